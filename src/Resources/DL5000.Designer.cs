namespace VeltaRia.Resources
{
    /// <summary>
    /// Strongly typed access to Resources/DL5000.resx, the texts of the About window.
    /// </summary>
    internal class DL5000
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("VeltaRia.Resources.DL5000", typeof(DL5000).Assembly);
                return resourceMan;
            }
        }
    }
}
