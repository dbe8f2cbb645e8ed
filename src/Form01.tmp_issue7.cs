namespace melbemex
{
	// temporary until issue 5 lands (the lead deletes this file at merge)
	public partial class Form01
	{
		public static void form6_phone_show(bool sw) { }
		public static string phone_version_run = "2.1";
		public static string[,] phone_char5 = new string[5, 53];
	}
}
