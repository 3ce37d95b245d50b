//
// DO NOT EDIT.  THIS FILE IS AUTO-GENERATED.
//

using System;

using ObjCRuntime;
using Foundation;

namespace TelreTec {

	[Protocol (Name = "VelviVelBLEDelegate")]
	public interface IVelviVelBLEDelegate : INativeObject, IDisposable {
	}
}
