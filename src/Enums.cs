namespace TelreTec {
	public enum SupportType : int {
	}

	public enum ReaderMode : int {
	}

	public enum ReceiveDataType : int {
	}
}
