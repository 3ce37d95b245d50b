//
// DO NOT EDIT.  THIS FILE IS AUTO-GENERATED.
//

using System;

using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace TelreTec {

	[Protocol (Name = "VelviVelDeviceDelegate", WrapperType = typeof (VelviVelDeviceDelegateWrapper))]
	public interface IVelviVelDeviceDelegate : INativeObject, IDisposable, IVelviVelBLEDelegate {
		[Export ("plugged:")]
		[Preserve (Conditional = true)]
		void Plugged (bool plug);

		[Export ("readerConnected:")]
		[Preserve (Conditional = true)]
		void ReaderConnected (int status);
	}

	internal sealed class VelviVelDeviceDelegateWrapper : BaseWrapper, IVelviVelDeviceDelegate {

		[Preserve (Conditional=true)]
		public VelviVelDeviceDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("plugged:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Plugged (bool plug)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("plugged:"), plug);
		}

		[Export ("readerConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ReaderConnected (int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("readerConnected:"), status);
		}
	}

	public static class VelviVelDeviceDelegate_Extensions {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void AllDataReceived (this IVelviVelDeviceDelegate This, NSData data)
		{
			var data__handle__ = data.GetNonNullHandle ("data");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allDataReceived:"), data__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void BatteryReceived (this IVelviVelDeviceDelegate This, int battery)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("batteryReceived:"), battery);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void CheckTriggerStatus (this IVelviVelDeviceDelegate This, string strStatus)
		{
			if (strStatus == null)
				throw new ArgumentNullException ("strStatus");
			var nsstrStatus = CFString.CreateNative (strStatus);
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("checkTriggerStatus:"), nsstrStatus);
			CFString.ReleaseNative (nsstrStatus);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void ErrorReceived (this IVelviVelDeviceDelegate This, NSData errorCode)
		{
			var errorCode__handle__ = errorCode.GetNonNullHandle ("errorCode");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("errorReceived:"), errorCode__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void OnVelviVelTriggerKeyEventStatus (this IVelviVelDeviceDelegate This, string status)
		{
			if (status == null)
				throw new ArgumentNullException ("status");
			var nsstatus = CFString.CreateNative (status);
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("onVelviVelTriggerKeyEventStatus:"), nsstatus);
			CFString.ReleaseNative (nsstatus);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void PushedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("pushedTriggerButton"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData)
		{
			var readData__handle__ = readData.GetNonNullHandle ("readData");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("receivedScanData:"), readData__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void ReceivedScanData (this IVelviVelDeviceDelegate This, NSData readData, int dataType)
		{
			var readData__handle__ = readData.GetNonNullHandle ("readData");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("receivedScanData:dataType:"), readData__handle__, dataType);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void ReleasedTriggerButton (this IVelviVelDeviceDelegate This)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("releasedTriggerButton"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void ResponsePowerOnOff (this IVelviVelDeviceDelegate This, bool isOn, bool isHWModeChange)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (This.Handle, Selector.GetHandle ("responsePowerOnOff:HWModeChange:"), isOn, isHWModeChange);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void StartedReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("startedReadScan:"), status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void StopReadScan (this IVelviVelDeviceDelegate This, int status)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("stopReadScan:"), status);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void UnknownCommandReceived (this IVelviVelDeviceDelegate This, int commandCode)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("unknownCommandReceived:"), commandCode);
		}
	} /* class VelviVelDeviceDelegate_Extensions */
}
