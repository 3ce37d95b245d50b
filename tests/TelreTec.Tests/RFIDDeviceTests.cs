/*
 * Drives the VelviVelRFIDDevice and VelviVelInfo bindings against Reader.Current and checks each
 * answer. Where a command changes state, the tests also check the value Info or the tag's banks
 * show afterwards. Every test class derives from ReaderTest, whose constructor runs before each
 * test, replaces Reader.Current with a new reader and puts the one fixture tag in its field.
 * Device and Info are the shared instances, but every device instance reaches the same
 * Reader.Current, so a setting made through any of them is read back through Info.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Foundation;
using ReaderStandIn;
using TelreTec;
using Xunit;

namespace TelreTec.Tests {
	/// <summary>A fresh stand-in reader with one tag in its field, driven through the binding.</summary>
	public abstract class ReaderTest {
		/// <summary>
		/// The fixture tag's access password. A lookup matches only this exact value, so calls
		/// passing 0 or Password + 1 miss the tag.
		/// </summary>
		protected const int Password = 0x12345678;
		/// <summary>
		/// Twelve bytes, so the tag's PC byte is 12 / 2 &lt;&lt; 3 = 48 and its EPC bank holds 4 +
		/// 12 = 16 bytes.
		/// </summary>
		protected static readonly byte [] EpcBytes = { 0x30, 0x00, 0xE2, 0x80, 0x11, 0x60, 0x60, 0x00, 0x02, 0x0A, 0x00, 0x01 };
		protected readonly NSData Epc = NSData.FromArray (EpcBytes);
		/// <summary>
		/// Field initialisers run before the constructor body, so Tag already exists when the
		/// constructor adds it to the new reader.
		/// </summary>
		protected readonly Tag Tag = new Tag (EpcBytes, Password);
		protected readonly VelviVelRFIDDevice Device = VelviVelRFIDDevice.SharedInstance ();
		protected readonly VelviVelInfo Info = VelviVelInfo.SharedInstance ();

		protected ReaderTest ()
		{
			// xUnit builds a new test-class instance for each test, so this reset gives every test
			// an empty field and the starting settings, such as power 30 and no scan running.
			Reader.Reset ();
			Reader.Current.Field.Add (Tag);
		}
	}

	public class InstanceTests : ReaderTest {
		class AppDevice : VelviVelRFIDDevice {
			/// <summary>
			/// IsDirectBinding is false for a managed subclass, so calls on AppDevice take the
			/// Objective-C super path, which the test below checks.
			/// </summary>
			public bool Direct => IsDirectBinding;
		}

		[Fact]
		public void SharedInstancesAreOneObjectEach ()
		{
			Assert.Same (Device, VelviVelRFIDDevice.SharedInstance ());
			Assert.Same (Info, VelviVelInfo.SharedInstance ());
			// A separately created device gets its own handle, yet power set through it shows in
			// Info, since both reach the one Reader.Current.
			var device = new VelviVelRFIDDevice ();
			Assert.NotEqual (Device.Handle, device.Handle);
			Assert.True (device.SetOutputPowerLevel (12));
			Assert.Equal (12f, Info.RfidPower);
		}

		[Fact]
		public void ManagedSubclassReachesTheReaderThroughSuper ()
		{
			var device = new AppDevice ();
			Assert.False (device.Direct);
			Assert.True (device.StartScan (10, 700, 3));
			Assert.Equal (700, Info.ScanTime);
			// The first scan is still running, so a second start is refused until StopScan.
			Assert.False (device.StartScan (10, 700, 3));
			Assert.True (device.StopScan);
		}
	}

	public class InventoryTests : ReaderTest {
		[Fact]
		public void EachStartRunsOneScanUntilStopped ()
		{
			// No scan runs after Reset, so the first stop answers false.
			Assert.False (Device.StopScan);
			Assert.True (Device.StartScan (10, 500, 1));
			// A start of any kind is refused while a scan runs, not only a start of the same kind.
			Assert.False (Device.StartReadTagsRFM (0, 10, 500, 1));
			Assert.True (Device.StopScan);

			Assert.True (Device.StartReadTagsAndRssiWithTagNum (5, 300, 2));
			// Only the RSSI start turns RSSI mode on. The later tag-and-TID start turns it off
			// again.
			Assert.True (Info.IsReadRSSIMode);
			Assert.Equal ((300, 2), (Info.ScanTime, Info.Cycle));
			Assert.True (Device.StopScan);

			Assert.True (Device.StartReadTagAndTidWithTagNum (5, 300, 2));
			Assert.False (Info.IsReadRSSIMode);
			Assert.True (Device.StopScan);
			Assert.True (Device.StartReadTagsRFM (0, 5, 100, 1));
			Assert.True (Device.StopScan);
		}
	}

	public class TagMemoryTests : ReaderTest {
		[Fact]
		public void ReadNeedsTheTagItsPasswordAndARangeInsideTheBank ()
		{
			// Bank 2 holds 12 bytes. Address 0 with 6 words covers bytes 0 to 11 and fits, while
			// address 1 covers bytes 2 to 13 and overruns. Bank 4 does not exist, and a wrong
			// password or an unknown EPC finds no tag.
			Assert.True (Device.ReadTagWithAccessPassword (Password, Epc, 2, 0, 6));
			Assert.False (Device.ReadTagWithAccessPassword (Password, Epc, 2, 1, 6));
			Assert.False (Device.ReadTagWithAccessPassword (Password, Epc, 4, 0, 1));
			Assert.False (Device.ReadTagWithAccessPassword (Password + 1, Epc, 2, 0, 6));
			Assert.False (Device.ReadTagWithAccessPassword (Password, NSData.FromArray (new byte [] { 1, 2 }), 2, 0, 6));
		}

		[Fact]
		public void WriteAndEraseChangeTheBank ()
		{
			// Address 1 is a word address, so the four bytes land at byte offsets 2 to 5 of the
			// 32-byte user bank.
			Assert.True (Device.WriteTagMemoryWithAccessPassword (Password, Epc, 3, 1, NSData.FromArray (new byte [] { 1, 2, 3, 4 })));
			Assert.Equal (new byte [] { 0, 0, 1, 2, 3, 4, 0 }, Tag.Banks [3] [..7]);
			// Word 15 starts at byte 30, and three bytes would end at byte 33, past the 32-byte
			// bank. With password 0 the tag is not found at all.
			Assert.False (Device.WriteTagMemoryWithAccessPassword (Password, Epc, 3, 15, NSData.FromArray (new byte [] { 1, 2, 3 })));
			Assert.False (Device.WriteTagMemoryWithAccessPassword (0, Epc, 3, 0, NSData.FromArray (new byte [] { 9 })));

			// One word at address 1 clears bytes 2 and 3, leaving the earlier write's 3 and 4 at
			// bytes 4 and 5.
			Assert.True (Device.BlockEraseTagMemoryWithAccessPassword (Password, Epc, 3, 1, 1));
			Assert.Equal (new byte [] { 0, 0, 0, 0, 3, 4 }, Tag.Banks [3] [..6]);
			// 17 words are 34 bytes, two more than the user bank holds.
			Assert.False (Device.BlockEraseTagMemoryWithAccessPassword (Password, Epc, 3, 0, 17));
		}

		[Fact]
		public void AsciiGoesIntoTheUserBankOfATagWithoutPassword ()
		{
			// Built without a password, so its access password is 0, the one the ASCII write uses.
			// The fixture tag's password differs, so the same write to it fails.
			var open = new Tag (new byte [] { 0xAB, 0xCD });
			Reader.Current.Field.Add (open);
			Assert.True (Device.WriteTagMemoryWithEPC (NSData.FromArray (open.Epc), "Hi!"));
			Assert.Equal ("Hi!", Encoding.ASCII.GetString (open.Banks [3], 0, 3));
			Assert.False (Device.WriteTagMemoryWithEPC (Epc, "Hi!"));
		}

		[Fact]
		public void WritesFromManyThreadsEachReachTheirTag ()
		{
			// BitConverter.GetBytes of an int gives four bytes, so each tag has a 4-byte EPC and a
			// PC byte of 4 / 2 << 3 = 16.
			var tags = Enumerable.Range (0, 100).Select (i => new Tag (BitConverter.GetBytes (i), Password)).ToArray ();
			Reader.Current.Field.AddRange (tags);
			// 10,000 writes are spread over threads. Write n goes to tag n % 100 with the bytes of
			// n % 100, so every write to one tag carries the same data and the end state does not
			// depend on order.
			Parallel.For (0, 100 * tags.Length, n => Assert.True (Device.WriteTagMemoryWithAccessPassword (Password, NSData.FromArray (tags [n % tags.Length].Epc), 3, 0, NSData.FromArray (BitConverter.GetBytes (n % tags.Length)))));
			// Each tag's first four user bytes must equal the bytes of its own index, so a write
			// that landed on the wrong tag would show here.
			Assert.All (tags, (tag, i) => Assert.Equal (BitConverter.GetBytes (i), tag.Banks [3] [..4]));
		}
	}

	public class TagSecurityTests : ReaderTest {
		[Fact]
		public void LockedTagRefusesWritesAndErase ()
		{
			// Password 0 does not match the fixture tag, so the lock is refused and the tag stays
			// unlocked.
			Assert.False (Device.LockTagMemoryWithAccessPassword (0, Epc, 1));
			Assert.True (Device.LockTagMemoryWithAccessPassword (Password, Epc, 1));
			Assert.False (Device.WriteTagMemoryWithAccessPassword (Password, Epc, 3, 0, NSData.FromArray (new byte [] { 1 })));
			Assert.False (Device.BlockEraseTagMemoryWithAccessPassword (Password, Epc, 3, 0, 1));
			// The lock blocks only writes and erases; reads still succeed.
			Assert.True (Device.ReadTagWithAccessPassword (Password, Epc, 3, 0, 1));
		}

		[Fact]
		public void KilledTagAnswersNothing ()
		{
			Assert.False (Device.KillTagWithPassword (0, Epc));
			Assert.True (Device.KillTagWithPassword (Password, Epc));
			// A killed tag stays in the field but the lookup skips it, so reads and a second kill
			// miss it.
			Assert.False (Device.ReadTagWithAccessPassword (Password, Epc, 2, 0, 1));
			Assert.False (Device.KillTagWithPassword (Password, Epc));
		}
	}

	public class GenericTransportTests : ReaderTest {
		[Fact]
		public void CommandMustFitItsData ()
		{
			// Two bytes hold 16 bits, so size 16 fits and 17 does not. Password 0 finds no tag.
			var command = NSData.FromArray (new byte [] { 0xE0, 0x01 });
			Assert.True (Device.GenericTransportWithAccessPassword (Password, Epc, 0, 0, 16, command));
			Assert.False (Device.GenericTransportWithAccessPassword (Password, Epc, 0, 0, 17, command));
			Assert.False (Device.GenericTransportWithAccessPassword (0, Epc, 0, 0, 16, command));
		}
	}

	public class SettingsTests : ReaderTest {
		[Fact]
		public void SettingsReadBackThroughInfo ()
		{
			// RfidPowerMin is 5 and lies inside the accepted range, so it reads back unchanged.
			Assert.True (Device.SetOutputPowerLevel ((int) Info.RfidPowerMin));
			Assert.Equal (Info.RfidPowerMin, Info.RfidPower);
			Assert.True (Device.SetChannel (7, 1));
			Assert.Equal (7, Info.NRFIDchannel);
			// The seven values are read back in argument order: on time, off time, carrier sense
			// time, target RF power level, hopping, listen-before-talk and continuous wave.
			Assert.True (Device.SetFhLbtParameter (401, 102, 3, 270, 0, 1, 1));
			Assert.Equal (new [] { 401, 102, 3, 270, 0, 1, 1 }, new [] { Info.RfidOnTime, Info.RfidOffTime, Info.CarrierSenseTime, Info.TargetRFPowerLevel, Info.RfidFrequencyHopping, Info.RfidListenBeforeTalk, Info.RfidContinuousWave });
			// SetReadTime writes the same on and off times that SetFhLbtParameter set, so 250 and
			// 50 replace 401 and 102.
			Assert.True (Device.SetReadTime (250, 50));
			Assert.Equal ((250, 50), (Info.RfidOnTime, Info.RfidOffTime));
			Assert.True (Device.SetHoppingOnOff (true));
			Assert.Equal (1, Info.RfidFrequencyHopping);
			Assert.True (Device.SetSmartHoppingOnOff (true));
			Assert.True (Info.IsSmartHopping);
			Assert.True (Device.SetRfCw (false));
			Assert.Equal (0, Info.RfidContinuousWave);
			Assert.True (Device.SetStopTagNum (20, 900, 4));
			Assert.Equal ((900, 4), (Info.ScanTime, Info.Cycle));
			// SetTriggerMode answers an int, 1 for success, rather than a bool.
			Assert.Equal (1, Device.SetTriggerMode (false));
			Assert.False (Info.IsTriggerModeDefault);

			// Info exposes none of these settings, so only their YES answers are checked.
			Assert.True (Device.SetFrequencyHoppingMode (1));
			Assert.True (Device.SetFrequencyHoppingTableSize (3, NSData.FromArray (new byte [] { 1, 5, 9 })));
			Assert.True (Device.SetOptimumFrequencyHoppingTable);
			Assert.True (Device.SetModulationBLF (160, 2, 1));
			Assert.True (Device.SetRSSIThreshold (-70));
			Assert.True (Device.SetAnticollision (1, 4));
			Assert.True (Device.SetQueryParam (0, 1, 0, 0, 1, 0, 4));
			Assert.True (Device.SetSelectParameter (4, 0, 1, 32, 16, 0, NSData.FromArray (new byte [] { 0xE2, 0x80 })));
			Assert.True (Device.SetSession (2));
			Assert.True (Device.SetReaderProgMode (1));
		}

		[Fact]
		public void ValuesOutsideTheirRangeAreRefused ()
		{
			// Power starts at its maximum of 30. Levels 31 and 4 lie outside 5 to 30 and leave it
			// unchanged.
			var power = Info.RfidPower;
			Assert.False (Device.SetOutputPowerLevel ((int) Info.RfidPowerMax + 1));
			Assert.False (Device.SetOutputPowerLevel ((int) Info.RfidPowerMin - 1));
			Assert.Equal (power, Info.RfidPower);
			// Sessions run 0 to 3. Below, the hopping table asks for 4 channels from 3, and a
			// select length of 17 bits exceeds the 16 bits of a 2-byte mask.
			Assert.False (Device.SetSession (4));
			Assert.False (Device.SetQueryParam (0, 1, 0, 0, -1, 0, 4));
			Assert.False (Device.SetFrequencyHoppingTableSize (4, NSData.FromArray (new byte [] { 1, 5, 9 })));
			Assert.False (Device.SetSelectParameter (4, 0, 1, 32, 17, 0, NSData.FromArray (new byte [] { 0xE2, 0x80 })));
		}

		[Fact]
		public void NullDataArgumentThrowsBeforeSending ()
		{
			// The expected names are the binding's parameter names. The test expects the null
			// check to throw before the reader is reached.
			Assert.Equal ("channels", Assert.Throws<ArgumentNullException> (() => Device.SetFrequencyHoppingTableSize (1, null)).ParamName);
			Assert.Equal ("dataToWrite", Assert.Throws<ArgumentNullException> (() => Device.WriteTagMemoryWithEPC (Epc, null)).ParamName);
		}
	}

	public class QueryTests : ReaderTest {
		[Fact]
		public void QueriesAndRegistryAreAccepted ()
		{
			// Each get request only answers YES, since its reply would go to the delegate.
			Assert.All (new [] { Device.Anticollision, Device.Channel, Device.FhLbtParameter, Device.FrequencyHoppingMode, Device.FrequencyHoppingTable,
				Device.Modulation, Device.OutputPowerLevel, Device.QueryParameter, Device.RFIDModuleVersion, Device.RSSIThreshold, Device.Region,
				Device.Rssi, Device.SelectParameter, Device.Session, Device.StopCondition, Device.Temperature, Device.UpdateRegistry }, Assert.True);
			Assert.True (Device.GetRegistryItem (0));
			// Registry items run 0 to 15, so 16 is refused.
			Assert.False (Device.GetRegistryItem (16));
		}
	}

	public class InfoTests : ReaderTest {
		[Fact]
		public void IdentityFlagsAndValues ()
		{
			Assert.Contains ("Stand-in", Info.DeviceName);
			Assert.All (new [] { Info.DeviceFirmware, Info.DeviceHardware, Info.DeviceID, Info.DeviceManufacturer, Info.DeviceModelNumber,
				Info.DeviceProtocol, Info.DeviceSerialNumber, Info.RfidModuleVersion }, s => Assert.Contains ("stand-in", s));
			Assert.True (Info.IsPowerOn);
			Assert.All (new [] { Info.IsBeep, Info.IsVibration, Info.IsIllumination, Info.IsLED, Info.IsJacketType, Info.BDualModeOnAndPreFix,
				Info.IsSymbologyPrefix, Info.IsShowPrintNSLog }, Assert.False);
			Assert.Equal ((0, 0), ((int) Info.CurrentReaderMode, Info.CurrentSelectDevice));
			Assert.True (Info.RfidPowerMin < Info.RfidPowerMax);
		}

		[Fact]
		public void SupportListAnswersAllThreeWays ()
		{
			var array = Info.SupportTypeArray;
			// Count, the array and IsSupportType must agree. With the reader's support types 1 and
			// 3, Count is 2, both values are supported, and 3 + 1 = 4 is not.
			Assert.Equal ((nuint) Info.Count, array.Count);
			var types = Enumerable.Range (0, Info.Count).Select (i => array.GetItem<NSNumber> ((nuint) i).Int32Value).ToArray ();
			Assert.NotEmpty (types);
			Assert.All (types, t => Assert.True (Info.IsSupportType ((SupportType) t)));
			Assert.False (Info.IsSupportType ((SupportType) types.Max () + 1));
		}

		[Fact]
		public void ReceiveDataTypeIsSetAndReadBack ()
		{
			// Set through Info and read through a second SharedInstance call, which gives the same
			// object, so the value lives in the shared reader state.
			Info.CurrentReceiveDataType = (ReceiveDataType) 2;
			Assert.Equal ((ReceiveDataType) 2, VelviVelInfo.SharedInstance ().CurrentReceiveDataType);
		}
	}
}
