using System;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module.Enums
{
    /// <summary>
    /// Enum DialogViewMode
    /// </summary>
    public enum DialogViewMode
    {
        /// <summary>
        /// Modul de afisare in Thumbnails.
        /// </summary>
        Thumbnails = 0,

        /// <summary>
        /// Modul de afisare in Tiles.
        /// </summary>
        Tiles,

        /// <summary>
        /// Modul de afisare in Icons.
        /// </summary>
        Icons,

        /// <summary>
        /// Modul de afisare in List.
        /// </summary>
        List,

        /// <summary>
        /// Modul de afisare in Details.
        /// </summary>
        Details,

        /// <summary>
        /// Modul de afisare in Properties.
        /// </summary>
        Properties,

        /// <summary>
        /// Modul de afisare in Preview.
        /// </summary>
        Preview,
    }
}
