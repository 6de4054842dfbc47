/*
 * Expects the first use of Resource and of its nested Style each to request one id update.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using valronex.Droid;
using Xunit;

public class ResourceTests {
	[Fact]
	public void EachClassUpdatesIdsOnFirstUse() {
		new Resource();
		// Runs Style's static constructor without touching any of its members.
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		Assert.Equal(2, ResourceIdManager.Updates);
	}
}
