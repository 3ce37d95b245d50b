//
// DO NOT EDIT.  THIS FILE IS AUTO-GENERATED.
//

using System;

using ObjCRuntime;
using Foundation;

namespace TelreTec {

	[Protocol (Name = "VelviVelRFIDDeviceDelegate", WrapperType = typeof (VelviVelRFIDDeviceDelegateWrapper))]
	public interface IVelviVelRFIDDeviceDelegate : INativeObject, IDisposable {
	}
}
