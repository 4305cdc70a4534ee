/*
 * Defines unsigned result codes, where zero (S_OK) means success.
 */
namespace CaoTester2
{
	public enum ErrorCodes : uint
	{
		S_OK = 0x0u,
	}
}
