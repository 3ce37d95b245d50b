// ReadTags: places a tag in the stand-in reader's field for each EPC given (hex), then drives the
// reader through the binding as an app would, printing each call's answer.
using System;
using Foundation;
using ReaderStandIn;
using TelreTec;

if (args.Length == 0) {
	Console.WriteLine ("usage: dotnet run --project examples/ReadTags -- EPC [EPC ...]   (each EPC in hex, e.g. E28011606000020A)");
	return 1;
}
foreach (var hex in args)
	Reader.Current.Field.Add (new Tag (Convert.FromHexString (hex)));

var info = VelviVelInfo.SharedInstance ();
var device = VelviVelRFIDDevice.SharedInstance ();
Console.WriteLine ($"reader: {info.DeviceName}, power {info.RfidPower} ({info.RfidPowerMin}..{info.RfidPowerMax})");
Console.WriteLine ($"SetOutputPowerLevel (20): {device.SetOutputPowerLevel (20)}, power now {info.RfidPower}");
Console.WriteLine ($"StartScan: {device.StartScan (args.Length, 1000, 1)}");
Console.WriteLine ($"StopScan: {device.StopScan}");
foreach (var hex in args) {
	var epc = NSData.FromArray (Convert.FromHexString (hex));
	Console.WriteLine ($"{hex}: read TID {device.ReadTagWithAccessPassword (0, epc, 2, 0, 6)}, write \"Hello\" to user bank {device.WriteTagMemoryWithEPC (epc, "Hello")}");
}
return 0;
