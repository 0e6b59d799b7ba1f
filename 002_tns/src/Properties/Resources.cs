namespace ZENNEREN.Properties
{
	/// <summary>
	/// The assembly's resources, where the schema set looks up the schema files by name. No schema file is
	/// embedded, so each lookup falls back to the file's own location.
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new global::System.Resources.ResourceManager("ZENNEREN.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}
	}
}
