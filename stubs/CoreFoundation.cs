// Stand-in for Xamarin.iOS's CoreFoundation namespace: CFString's conversions between a managed
// string and a native string handle of the stand-in Objective-C runtime (ObjCRuntime.cs).
using System;
using ObjCRuntime;

namespace CoreFoundation {
	public static class CFString {
		public static string FromHandle (IntPtr handle) => (string) Runtime.GetNative (handle);

		public static IntPtr CreateNative (string value) => value == null ? IntPtr.Zero : Runtime.NewHandle (value);

		public static void ReleaseNative (IntPtr handle) => Runtime.Release (handle);
	}
}
