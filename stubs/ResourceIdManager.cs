// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: it counts the id updates asked of it.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates;

		public static void UpdateIdValues() {
			Updates++;
		}
	}
}
