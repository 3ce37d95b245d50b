using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace TelreTec {
	[Register("VelviVelDevice", true)]
	public class VelviVelDevice : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		static readonly IntPtr class_ptr = Class.GetHandle ("VelviVelDevice");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VelviVelDevice (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VelviVelDevice (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
