// Stand-in for Xamarin.iOS's UIKit namespace. The binding imports it and calls nothing in it;
// this type only makes the namespace exist.
namespace UIKit {
	static class UIKitNamespace {
	}
}
