namespace VWall
{
    using System.Collections.Generic;

    public partial class Masonry_DefinitionsDIN_EN
    {
        /// <summary>
        /// Shared by all instances; stays null until something assigns it.
        /// </summary>
        public static List<AllowedMaterialTypes> matComb;
    }
}
