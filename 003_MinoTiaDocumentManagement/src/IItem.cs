/*
 * Declares the members shared by IFile and IFolder: ids, name, description, parent folder,
 * creation time, an item type string, a property bag and ItemAttributes flags.
 */
using System;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public interface IItem
    {    
        string Id { get; set; }
        string UniqueId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        IFolder Parent { get; set; }
        DateTime CreationTime { get; set; }
        string ItemType { get; set; }
        /// <summary>
        /// Get-only, so the dictionary cannot be swapped, but its entries can still be added or
        /// changed.
        /// </summary>
        Dictionary<string, object> Properties { get; }
        ItemAttributes Attributes { get; set; }
    }
}
