/*
 * Extension kinds, where Both (3) equals App | Plugin, and uint SDK status codes.
 */
namespace CPP_CLI
{
	public enum ExtensionType {
		None = 0,
		App = 1,
		Plugin = 2,
		Both = 3,
	}

	public enum SdkError : uint
	{
		Success = 0x0000,
		InvalidParameter = 0x0001,
		GeneralError = 0xFFFFFFFF,
	}
}
