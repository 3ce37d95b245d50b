using ObjCRuntime;
using Foundation;

namespace TelreTec
{
	// @protocol VelviVelBLEDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface VelviVelBLEDelegate
	{
	}

	// @protocol VelviVelDeviceDelegate <VelviVelBLEDelegate>
	[Protocol, Model]
	[BaseType (typeof(VelviVelBLEDelegate))]
	interface VelviVelDeviceDelegate
	{
		// @required -(void)plugged:(BOOL)plug;
		[Export ("plugged:")]
		[Abstract]
		void Plugged (bool plug);

		// @required -(void)readerConnected:(int)status;
		[Export ("readerConnected:")]
		[Abstract]
		void ReaderConnected (int status);

		// @optional -(void)allDataReceived:(NSData *)data;
		[Export ("allDataReceived:")]
		void AllDataReceived (NSData data);

		// @optional -(void)batteryReceived:(int)battery;
		[Export ("batteryReceived:")]
		void BatteryReceived (int battery);

		// @optional -(void)checkTriggerStatus:(NSString *)strStatus;
		[Export ("checkTriggerStatus:")]
		void CheckTriggerStatus (string strStatus);

		// @optional -(void)errorReceived:(NSData *)errorCode;
		[Export ("errorReceived:")]
		void ErrorReceived (NSData errorCode);

		// @optional -(void)onVelviVelTriggerKeyEventStatus:(NSString *)status;
		[Export ("onVelviVelTriggerKeyEventStatus:")]
		void OnVelviVelTriggerKeyEventStatus (string status);

		// @optional -(void)pushedTriggerButton;
		[Export ("pushedTriggerButton")]
		void PushedTriggerButton ();

		// @optional -(void)receivedScanData:(NSData *)readData;
		[Export ("receivedScanData:")]
		void ReceivedScanData (NSData readData);

		// @optional -(void)receivedScanData:(NSData *)readData dataType:(int)dataType;
		[Export ("receivedScanData:dataType:")]
		void ReceivedScanData (NSData readData, int dataType);

		// @optional -(void)releasedTriggerButton;
		[Export ("releasedTriggerButton")]
		void ReleasedTriggerButton ();

		// @optional -(void)responsePowerOnOff:(BOOL)isOn HWModeChange:(BOOL)isHWModeChange;
		[Export ("responsePowerOnOff:HWModeChange:")]
		void ResponsePowerOnOff (bool isOn, bool isHWModeChange);

		// @optional -(void)startedReadScan:(int)status;
		[Export ("startedReadScan:")]
		void StartedReadScan (int status);

		// @optional -(void)stopReadScan:(int)status;
		[Export ("stopReadScan:")]
		void StopReadScan (int status);

		// @optional -(void)unknownCommandReceived:(int)commandCode;
		[Export ("unknownCommandReceived:")]
		void UnknownCommandReceived (int commandCode);
	}

}
