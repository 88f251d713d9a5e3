/*
 * Checks that CryptIt undoes itself: applying it twice restores the text, and null stays null.
 */
using Syvetix.DorteLio;
using Xunit;

namespace Syvetix.Tests
{
	public class CryptoTests
	{
		[Fact]
		public void CryptItTwiceGivesBackTheText()
		{
			string enc = Crypto.CryptIt("Secret 42!");
			Assert.NotEqual("Secret 42!", enc);
			Assert.Equal("Secret 42!", Crypto.CryptIt(enc));
			Assert.Null(Crypto.CryptIt(null));
		}
	}
}
