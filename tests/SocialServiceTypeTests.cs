using System;
using VoxelBusters.NativePlugins.Internal;
using Xunit;

namespace Tests
{
	/// <summary>
	/// ALL is its own value, not a combination of the individual services.
	/// </summary>
	public class SocialServiceTypeTests
	{
		[Fact]
		public void AllIsNotACombination ()
		{
			Assert.False (typeof (eSocialServiceType).IsDefined (typeof (FlagsAttribute), false));
			Assert.NotEqual (eSocialServiceType.ALL, eSocialServiceType.TWITTER | eSocialServiceType.FB);
		}
	}
}
