/*
 * Exercises the two delegate interfaces from the app's side. Small NSObject classes export the
 * delegate selectors and record each call with its arguments, and the tests call them directly and
 * compare the record in order. A message a class does not define is expected to throw
 * ObjCException. The assembly attribute above turns off xUnit's parallel running of test classes,
 * so the RFIDDeviceTests classes never run at the same time; each of them resets and shares the
 * one static Reader.Current.
 */
using System;
using System.Collections.Generic;
using Foundation;
using ObjCRuntime;
using TelreTec;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace TelreTec.Tests {
	public class RFIDDeviceDelegateTests {
		/// <summary>
		/// Each NSData argument is turned into a byte array as it is recorded, so the expected
		/// lists can hold plain byte arrays.
		/// </summary>
		class Listener : NSObject, IVelviVelRFIDDeviceDelegate {
			public readonly List<object []> Calls = new List<object []> ();

			[Export ("onOffTimeChanged")]
			public void OnOffTimeChanged () => Calls.Add (new object [] { "onOffTimeChanged" });

			[Export ("rssiReceived:")]
			public void RssiReceived (int rssi) => Calls.Add (new object [] { "rssiReceived", rssi });

			[Export ("channelReceived:channelOffset:")]
			public void ChannelReceived (int channel, int offset) => Calls.Add (new object [] { "channelReceived", channel, offset });

			[Export ("modulationParamReceived:rxMod:dr:")]
			public void ModulationParamReceived (int param, int rxMod, int dr) => Calls.Add (new object [] { "modulation", param, rxMod, dr });

			[Export ("tagMemoryReceived:")]
			public void TagMemoryReceived (NSData data) => Calls.Add (new object [] { "tagMemory", data.ToArray () });

			[Export ("pcEpcRssiReceived:rssi:")]
			public void PcEpcRssiReceived (NSData pcEpc, int rssi) => Calls.Add (new object [] { "pcEpcRssi", pcEpc.ToArray (), rssi });

			[Export ("epcReceived:tid:")]
			public void EpcReceived (NSData epc, NSData tid) => Calls.Add (new object [] { "epc", epc.ToArray (), tid.ToArray () });

			[Export ("pcEpcSensorDataReceived:sensorData:rssi:")]
			public void PcEpcSensorDataReceived (NSData pcEpc, NSData sensorData, int rssi) => Calls.Add (new object [] { "sensor", pcEpc.ToArray (), sensorData.ToArray (), rssi });
		}

		static NSData Data (params byte [] bytes) => NSData.FromArray (bytes);

		[Fact]
		public void AppDelegateReceivesEachArgumentShape ()
		{
			var listener = new Listener ();
			listener.OnOffTimeChanged ();
			listener.RssiReceived (-61);
			listener.ChannelReceived (7, 2);
			listener.ModulationParamReceived (1, 2, 3);
			listener.TagMemoryReceived (Data (0xE2, 0x80));
			listener.PcEpcRssiReceived (Data (0x30, 0x00), -48);
			listener.EpcReceived (Data (1, 2), Data (3, 4));
			listener.PcEpcSensorDataReceived (Data (5), Data (6, 7), -70);

			// The expected entries follow the order of the calls above, since Calls keeps them in
			// arrival order.
			Assert.Equal (new [] {
				new object [] { "onOffTimeChanged" },
				new object [] { "rssiReceived", -61 },
				new object [] { "channelReceived", 7, 2 },
				new object [] { "modulation", 1, 2, 3 },
				new object [] { "tagMemory", new byte [] { 0xE2, 0x80 } },
				new object [] { "pcEpcRssi", new byte [] { 0x30, 0x00 }, -48 },
				new object [] { "epc", new byte [] { 1, 2 }, new byte [] { 3, 4 } },
				new object [] { "sensor", new byte [] { 5 }, new byte [] { 6, 7 }, -70 },
			}, listener.Calls);
		}

		[Fact]
		public void OptionalMessageTheAppDoesNotImplementThrows ()
		{
			// Listener exports no regionReceived: selector, and the test expects calling
			// RegionReceived on it to throw ObjCException rather than do nothing.
			Assert.Throws<ObjCException> (() => new Listener ().RegionReceived (1));
		}

		[Fact]
		public void NullDataArgumentThrowsNamingIt ()
		{
			var listener = new Listener ();
			// Both NSData arguments are turned into arrays before Calls.Add runs, so a failure on
			// the null sensorData leaves Calls empty. The test also expects the exception to name
			// sensorData.
			Assert.Equal ("sensorData", Assert.Throws<ArgumentNullException> (() => listener.PcEpcSensorDataReceived (Data (1), null)).ParamName);
			Assert.Empty (listener.Calls);
		}
	}

	public class DeviceDelegateTests {
		/// <summary>
		/// Plugged and ReaderConnected carry no Export attribute, while the three optional events
		/// do. Each handler appends one value, a tuple where the event has two arguments, so Events
		/// shows both kind and order.
		/// </summary>
		class App : NSObject, IVelviVelDeviceDelegate {
			public readonly List<object> Events = new List<object> ();

			public void Plugged (bool plug) => Events.Add (plug);

			public void ReaderConnected (int status) => Events.Add (status);

			[Export ("checkTriggerStatus:")]
			public void CheckTriggerStatus (string status) => Events.Add (status);

			[Export ("responsePowerOnOff:HWModeChange:")]
			public void ResponsePowerOnOff (bool isOn, bool isHWModeChange) => Events.Add ((isOn, isHWModeChange));

			/// <summary>
			/// Only the first byte is recorded with the type, so the one-byte 0x42 data is expected
			/// as ((byte) 0x42, 2).
			/// </summary>
			[Export ("receivedScanData:dataType:")]
			public void ReceivedScanData (NSData data, int type) => Events.Add ((data.ToArray () [0], type));
		}

		[Fact]
		public void AppReceivesTheOptionalEvents ()
		{
			var app = new App ();
			app.CheckTriggerStatus ("pressed");
			app.ResponsePowerOnOff (true, false);
			app.ReceivedScanData (NSData.FromArray (new byte [] { 0x42 }), 2);
			Assert.Equal (new object [] { "pressed", (true, false), ((byte) 0x42, 2) }, app.Events);
			// App does not define PushedTriggerButton, and the test expects that call to throw
			// ObjCException.
			Assert.Throws<ObjCException> (() => app.PushedTriggerButton ());
		}
	}
}
