/*
 * Tests read values by key from one VelviVelConfiguration and check that VelviVelDLogger writes to
 * standard error; xUnit builds a new instance for each test.
 */
using System;
using System.IO;
using Foundation;
using Xunit;

namespace TelreTec.Tests {
	public class ConfigurationTests {
		readonly VelviVelConfiguration configuration = new VelviVelConfiguration ();

		[Fact]
		public void EachKeyReadsTheReadersValue ()
		{
			Assert.Equal ("stand-in", configuration.GetValueForKey (VelviVelRFIDDeviceConfigurationKeys.KInterfaceName ().ToString ()).ToString ());
			// Assert.IsType fails unless the value is an NSNumber, and returns it typed so
			// Int32Value can be compared.
			Assert.Equal (0, Assert.IsType<NSNumber> (configuration.GetValueForKey (VelviVelHardwareConfigurationKeys.KTestX ().ToString ())).Int32Value);
		}

		[Fact]
		public void UnknownKeyGivesNull ()
		{
			Assert.Null (configuration.GetValueForKey ("kNoSuchKey"));
		}

		[Fact]
		public void LoggerWritesTheLineAndItsSender ()
		{
			var error = Console.Error;
			var written = new StringWriter ();
			// The finally restores the real stream even if the assert throws.
			Console.SetError (written);
			try {
				Assert.True (new VelviVelDLogger ().WriteLine ("tag seen", configuration));
			} finally {
				Console.SetError (error);
			}
			// Expected text is the sender's type name, a colon, the line, then a newline.
			Assert.Equal ("VelviVelConfiguration: tag seen" + Environment.NewLine, written.ToString ());
		}
	}
}
