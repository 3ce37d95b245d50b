// Stand-in for the vendor's native RFID reader SDK and the reader behind it (a device): a plain
// reader with no radio. Its native classes VelviVelDevice, VelviVelRFIDDevice and VelviVelInfo, and
// the SDK's configuration, key and logger classes, are registered with the stand-in Objective-C
// runtime under their names. One reader state (the tags in its field and its settings) stands
// behind every instance. A command answers NO when its input does not fit the reader, and YES
// with its effect otherwise; replies that a real reader sends to its delegate later are not
// simulated.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Foundation;
using ObjCRuntime;

namespace ReaderStandIn {
	/// <summary>A tag with four memory banks: 0 reserved (kill and access passwords), 1 EPC (CRC, PC, EPC), 2 TID, 3 user.</summary>
	public sealed class Tag {
		public Tag (byte [] epc, int accessPassword = 0)
		{
			var reserved = new byte [8];
			BinaryPrimitives.WriteInt32BigEndian (reserved.AsSpan (4), accessPassword);
			var pc = new byte [] { 0, 0, (byte) (epc.Length / 2 << 3), 0 };
			var tid = new byte [12];
			tid [0] = 0xE2;
			epc.TakeLast (8).ToArray ().CopyTo (tid, 4);
			Banks = new [] { reserved, pc.Concat (epc).ToArray (), tid, new byte [32] };
		}

		public byte [] [] Banks { get; }
		public bool Locked { get; internal set; }
		public bool Killed { get; internal set; }

		public byte [] Epc => Banks [1] [4..];
		public int AccessPassword => BinaryPrimitives.ReadInt32BigEndian (Banks [0].AsSpan (4));
	}

	public sealed class Reader {
		public static Reader Current { get; private set; } = new Reader ();

		/// <summary>A new reader: an empty field and the settings it starts with.</summary>
		public static void Reset () => Current = new Reader ();

		public List<Tag> Field { get; } = new List<Tag> ();

		internal const float PowerMin = 5, PowerMax = 30;
		internal static readonly int [] SupportTypes = { 1, 3 };
		internal const int RegistryItems = 16;
		internal const string InterfaceName = "stand-in";

		internal float Power = PowerMax;
		internal bool Scanning, ReadRssi, SmartHopping, TriggerModeDefault = true;
		internal int ScanTime, Cycle, ReceiveDataType, Channel, ChannelOffset, FrequencyHoppingMode, ProgMode, RssiThreshold;
		internal int OnTime = 400, OffTime = 100, CarrierSenseTime, TargetRFPowerLevel, FrequencyHopping = 1, ListenBeforeTalk, ContinuousWave;
		internal int [] Modulation = new int [3], Anticollision = new int [2], Query = new int [7], Select = new int [6];
		internal byte [] HoppingTable = new byte [0], SelectMask = new byte [0];

		Tag Find (byte [] epc, int password) =>
			Field.FirstOrDefault (t => !t.Killed && t.Epc.SequenceEqual (epc) && t.AccessPassword == password);

		static bool Fits (Tag tag, int bank, int start, int length) =>
			bank >= 0 && bank < tag.Banks.Length && start >= 0 && length > 0 && start + length <= tag.Banks [bank].Length;

		internal bool Read (int password, byte [] epc, int bank, int address, int words) =>
			Find (epc, password) is Tag tag && Fits (tag, bank, address * 2, words * 2);

		internal bool Write (int password, byte [] epc, int bank, int address, byte [] data)
		{
			if (Find (epc, password) is not Tag tag || tag.Locked || !Fits (tag, bank, address * 2, data.Length))
				return false;
			data.CopyTo (tag.Banks [bank], address * 2);
			return true;
		}

		internal bool Erase (int password, byte [] epc, int bank, int address, int words)
		{
			if (Find (epc, password) is not Tag tag || tag.Locked || !Fits (tag, bank, address * 2, words * 2))
				return false;
			Array.Clear (tag.Banks [bank], address * 2, words * 2);
			return true;
		}

		/// <summary>Makes a change that has been found to fit, and answers YES.</summary>
		internal static bool Done (Action change)
		{
			change ();
			return true;
		}

		internal bool Lock (int password, byte [] epc) => Find (epc, password) is Tag tag && Done (() => tag.Locked = true);

		internal bool Kill (int password, byte [] epc) => Find (epc, password) is Tag tag && Done (() => tag.Killed = true);

		/// <summary>The command is size bits long and must fit in the data given.</summary>
		internal bool Transport (int password, byte [] epc, int size, byte [] command) =>
			Find (epc, password) != null && size > 0 && size <= command.Length * 8;

		internal bool Start (bool readRssi, int maxTime, int repeatCycle)
		{
			lock (this) {
				if (Scanning)
					return false;
				Scanning = true;
			}
			ReadRssi = readRssi;
			ScanTime = maxTime;
			Cycle = repeatCycle;
			return true;
		}

		internal bool Stop ()
		{
			lock (this)
				return Scanning && Done (() => Scanning = false);
		}

		internal bool SetPower (int level) => level >= PowerMin && level <= PowerMax && Done (() => Power = level);

		internal static bool IsSession (int session) => session >= 0 && session <= 3;
	}

	[Register ("VelviVelDevice")]
	public class NativeDevice : NativeObject {
	}

	[Register ("VelviVelRFIDDevice")]
	public class NativeRFIDDevice : NativeDevice {
		static readonly NativeRFIDDevice shared = new NativeRFIDDevice ();

		static Reader R => Reader.Current;

		[Export ("sharedInstance")]
		public static NativeRFIDDevice SharedInstance () => shared;

		[Export ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		public bool BlockErase (int password, byte [] epc, int bank, int address, int length) => R.Erase (password, epc, bank, address, length);

		[Export ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:")]
		public bool GenericTransport (int password, byte [] epc, int transmissionState, int rm, int size, byte [] command) => R.Transport (password, epc, size, command);

		[Export ("getRegistryItem:")]
		public bool GetRegistryItem (int item) => item >= 0 && item < Reader.RegistryItems;

		[Export ("killTagWithPassword:epc:")]
		public bool Kill (int password, byte [] epc) => R.Kill (password, epc);

		/// <summary>
		/// lockData is ignored here. A matching tag is marked locked as a whole, so every later
		/// write or erase on any of its banks is refused while reads still succeed. Under the EPC
		/// Gen2 protocol, the Lock payload instead chooses which banks and passwords are locked and
		/// how.
		/// </summary>
		[Export ("lockTagMemoryWithAccessPassword:epc:lockData:")]
		public bool Lock (int password, byte [] epc, int lockData) => R.Lock (password, epc);

		[Export ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		public bool Read (int password, byte [] epc, int bank, int address, int length) => R.Read (password, epc, bank, address, length);

		[Export ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:")]
		public bool Write (int password, byte [] epc, int bank, int address, byte [] data) => R.Write (password, epc, bank, address, data);

		/// <summary>Writes the text from the start of the user bank, with the default access password 0.</summary>
		[Export ("writeTagMemoryWithEPC:dataToWriteAscii:")]
		public bool WriteAscii (byte [] epc, string text) => R.Write (0, epc, 3, 0, Encoding.ASCII.GetBytes (text));

		[Export ("setAnticollision:Counter:")]
		public bool SetAnticollision (int mode, int counter) => Reader.Done (() => R.Anticollision = new [] { mode, counter });

		[Export ("setChannel:channelOffset:")]
		public bool SetChannel (int channel, int offset) => Reader.Done (() => (R.Channel, R.ChannelOffset) = (channel, offset));

		[Export ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:")]
		public bool SetFhLbt (int readTime, int idleTime, int carrierSenseTime, int targetRFPowerLevel, int frequencyHopping, int listenBeforeTalk, int continuousWave)
		{
			(R.OnTime, R.OffTime, R.CarrierSenseTime, R.TargetRFPowerLevel) = (readTime, idleTime, carrierSenseTime, targetRFPowerLevel);
			(R.FrequencyHopping, R.ListenBeforeTalk, R.ContinuousWave) = (frequencyHopping, listenBeforeTalk, continuousWave);
			return true;
		}

		[Export ("setFrequencyHoppingMode:")]
		public bool SetFrequencyHoppingMode (int mode) => Reader.Done (() => R.FrequencyHoppingMode = mode);

		[Export ("setFrequencyHoppingTableSize:channels:")]
		public bool SetFrequencyHoppingTable (int size, byte [] channels) => size > 0 && size <= channels.Length && Reader.Done (() => R.HoppingTable = channels [..size]);

		[Export ("setHoppingOnOff:")]
		public bool SetHopping (bool on) => Reader.Done (() => R.FrequencyHopping = on ? 1 : 0);

		[Export ("setModulationBLF:rxMod:dr:")]
		public bool SetModulation (int blf, int rxMod, int dr) => Reader.Done (() => R.Modulation = new [] { blf, rxMod, dr });

		[Export ("setOutputPowerLevel:")]
		public bool SetOutputPowerLevel (int level) => R.SetPower (level);

		[Export ("setQueryParam:m:trext:selection:session:target:qValue:")]
		public bool SetQueryParam (int divideRatio, int m, int trext, int selection, int session, int target, int qValue) => Reader.IsSession (session) && Reader.Done (() => R.Query = new [] { divideRatio, m, trext, selection, session, target, qValue });

		[Export ("setRSSIThreshold:")]
		public bool SetRssiThreshold (int threshold) => Reader.Done (() => R.RssiThreshold = threshold);

		[Export ("setReadTime:idleTime:")]
		public bool SetReadTime (int readTime, int idleTime) => Reader.Done (() => (R.OnTime, R.OffTime) = (readTime, idleTime));

		[Export ("setReaderProgMode:")]
		public bool SetReaderProgMode (int mode) => Reader.Done (() => R.ProgMode = mode);

		[Export ("setRfCw:")]
		public bool SetRfCw (bool on) => Reader.Done (() => R.ContinuousWave = on ? 1 : 0);

		/// <summary>The selected run of length bits must lie in the mask.</summary>
		[Export ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:")]
		public bool SetSelectParameter (int target, int action, int bank, int pointer, int length, int truncate, byte [] mask) => length >= 0 && length <= mask.Length * 8 && Reader.Done (() => (R.Select, R.SelectMask) = (new [] { target, action, bank, pointer, length, truncate }, mask));

		[Export ("setSession:")]
		public bool SetSession (int session) => Reader.IsSession (session) && Reader.Done (() => R.Query [4] = session);

		[Export ("setSmartHoppingOnOff:")]
		public bool SetSmartHopping (bool on) => Reader.Done (() => R.SmartHopping = on);

		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		public bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle) => Reader.Done (() => (R.ScanTime, R.Cycle) = (maxTime, repeatCycle));

		/// <summary>Answers 1 (YES) with the mode set.</summary>
		[Export ("setTriggerMode:")]
		public int SetTriggerMode (bool isDefault)
		{
			R.TriggerModeDefault = isDefault;
			return 1;
		}

		[Export ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:")]
		public bool StartReadTagAndTid (int maxTags, int maxTime, int repeatCycle) => R.Start (false, maxTime, repeatCycle);

		[Export ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:")]
		public bool StartReadTagsAndRssi (int maxTags, int maxTime, int repeatCycle) => R.Start (true, maxTime, repeatCycle);

		[Export ("startReadTagsRFM:maxTags:maxTime:repeatCycle:")]
		public bool StartReadTagsRfm (int codeType, int maxTags, int maxTime, int repeatCycle) => R.Start (false, maxTime, repeatCycle);

		[Export ("startScan:mtime:repeatCycle:")]
		public bool StartScan (int maxTags, int maxTime, int repeatCycle) => R.Start (false, maxTime, repeatCycle);

		[Export ("stopScan")]
		public bool StopScan () => R.Stop ();

		// Each request below is accepted; the reader's reply would go to its delegate.
		[Export ("getAnticollision")] public bool GetAnticollision () => true;
		[Export ("getChannel")] public bool GetChannel () => true;
		[Export ("getFhLbtParameter")] public bool GetFhLbtParameter () => true;
		[Export ("getFrequencyHoppingMode")] public bool GetFrequencyHoppingMode () => true;
		[Export ("getFrequencyHoppingTable")] public bool GetFrequencyHoppingTable () => true;
		[Export ("getModulation")] public bool GetModulation () => true;
		[Export ("getOutputPowerLevel")] public bool GetOutputPowerLevel () => true;
		[Export ("getQueryParameter")] public bool GetQueryParameter () => true;
		[Export ("getRFIDModuleVersion")] public bool GetRfidModuleVersion () => true;
		[Export ("getRSSIThreshold")] public bool GetRssiThreshold () => true;
		[Export ("getRegion")] public bool GetRegion () => true;
		[Export ("getRssi")] public bool GetRssi () => true;
		[Export ("getSelectParameter")] public bool GetSelectParameter () => true;
		[Export ("getSession")] public bool GetSession () => true;
		[Export ("getStopCondition")] public bool GetStopCondition () => true;
		[Export ("getTemperature")] public bool GetTemperature () => true;
		[Export ("setOptimumFrequencyHoppingTable")] public bool SetOptimumFrequencyHoppingTable () => true;
		[Export ("updateRegistry")] public bool UpdateRegistry () => true;
	}

	[Register ("VelviVelInfo")]
	public class NativeInfo : NativeObject {
		static readonly NativeInfo shared = new NativeInfo ();

		static Reader R => Reader.Current;

		[Export ("sharedInstance")]
		public static NativeInfo SharedInstance () => shared;

		[Export ("isSupportType:")] public bool IsSupportType (int type) => Reader.SupportTypes.Contains (type);
		[Export ("count")] public int Count () => Reader.SupportTypes.Length;
		[Export ("getSupportTypeArray")] public IntPtr [] SupportTypeArray () => Reader.SupportTypes.Select (t => Runtime.NewHandle (t)).ToArray ();

		[Export ("deviceName")] public string DeviceName () => "Stand-in RFID reader";
		[Export ("deviceFirmware")] public string DeviceFirmware () => "stand-in";
		[Export ("deviceHardware")] public string DeviceHardware () => "stand-in";
		[Export ("deviceID")] public string DeviceID () => "stand-in";
		[Export ("deviceManufacturer")] public string DeviceManufacturer () => "TelreTec stand-in";
		[Export ("deviceModelNumber")] public string DeviceModelNumber () => "stand-in";
		[Export ("deviceProtocol")] public string DeviceProtocol () => Reader.InterfaceName;
		[Export ("deviceSerialNumber")] public string DeviceSerialNumber () => "stand-in";
		[Export ("rfidModuleVersion")] public string RfidModuleVersion () => "stand-in";

		// The reader has no beeper, vibrator, light, LED, jacket, barcode prefixes or log; it is on.
		[Export ("isBeep")] public bool IsBeep () => false;
		[Export ("isVibration")] public bool IsVibration () => false;
		[Export ("isIllumination")] public bool IsIllumination () => false;
		[Export ("isLED")] public bool IsLed () => false;
		[Export ("isJacketType")] public bool IsJacketType () => false;
		[Export ("bDualModeOnAndPreFix")] public bool DualModeOnAndPrefix () => false;
		[Export ("isSymbologyPrefix")] public bool IsSymbologyPrefix () => false;
		[Export ("isShowPrintNSLog")] public bool IsShowPrintNSLog () => false;
		[Export ("isPowerOn")] public bool IsPowerOn () => true;
		[Export ("currentReaderMode")] public int CurrentReaderMode () => 0;
		[Export ("currentSelectDevice")] public int CurrentSelectDevice () => 0;

		[Export ("isTriggerModeDefault")] public bool IsTriggerModeDefault () => R.TriggerModeDefault;
		[Export ("isSmartHopping")] public bool IsSmartHopping () => R.SmartHopping;
		[Export ("isReadRSSIMode")] public bool IsReadRssiMode () => R.ReadRssi;
		[Export ("scanTime")] public int ScanTime () => R.ScanTime;
		[Export ("cycle")] public int Cycle () => R.Cycle;
		[Export ("receiveDataType")] public int ReceiveDataType () => R.ReceiveDataType;
		[Export ("setReceiveDataType:")] public void SetReceiveDataType (int type) => R.ReceiveDataType = type;
		[Export ("rfidPower")] public float RfidPower () => R.Power;
		[Export ("rfidPowerMin")] public float RfidPowerMin () => Reader.PowerMin;
		[Export ("rfidPowerMax")] public float RfidPowerMax () => Reader.PowerMax;
		[Export ("rfidOnTime")] public int RfidOnTime () => R.OnTime;
		[Export ("rfidOffTime")] public int RfidOffTime () => R.OffTime;
		[Export ("carrierSenseTime")] public int CarrierSenseTime () => R.CarrierSenseTime;
		[Export ("targetRFPowerLevel")] public int TargetRFPowerLevel () => R.TargetRFPowerLevel;
		[Export ("rfidFrequencyHopping")] public int RfidFrequencyHopping () => R.FrequencyHopping;
		[Export ("rfidListenBeforeTalk")] public int RfidListenBeforeTalk () => R.ListenBeforeTalk;
		[Export ("rfidContinuousWave")] public int RfidContinuousWave () => R.ContinuousWave;
		[Export ("nRFIDchannel")] public int NRFIDchannel () => R.Channel;
	}

	[Register ("VelviVelRFIDDeviceConfiguration")]
	public class NativeRFIDDeviceConfiguration : NativeObject {
	}

	[Register ("VelviVelHardwareConfigurationKeys")]
	public class NativeHardwareConfigurationKeys : NativeObject {
		[Export ("kTestX")] public static string KTestX () => "kTestX";
	}

	[Register ("VelviVelRFIDDeviceConfigurationKeys")]
	public class NativeRFIDDeviceConfigurationKeys : NativeObject {
		[Export ("kInterfaceName")] public static string KInterfaceName () => "kInterfaceName";
	}

	[Register ("VelviVelConfiguration")]
	public class NativeConfiguration : NativeObject {
		/// <summary>The reader's own value for each key (it has no test mode X), nil for any other key.</summary>
		[Export ("getValueForKey:")]
		public object GetValueForKey (string key) =>
			key == NativeRFIDDeviceConfigurationKeys.KInterfaceName () ? Reader.InterfaceName :
			key == NativeHardwareConfigurationKeys.KTestX () ? Runtime.NewHandle (0) : null;
	}

	[Register ("VelviVelDLogger")]
	public class NativeDLogger : NativeObject {
		[Export ("writeLine:onBehalfOf:")]
		public bool WriteLine (string line, NSObject sender)
		{
			Console.Error.WriteLine ($"{sender.GetType ().Name}: {line}");
			return true;
		}
	}
}
