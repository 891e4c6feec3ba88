// Stand-in for the Android runtime's class.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates;

		/// <summary>
		/// This stub only counts calls and updates no resource ids.
		/// </summary>
		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
