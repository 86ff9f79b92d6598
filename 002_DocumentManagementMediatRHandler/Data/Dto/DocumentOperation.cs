/*
 * Codes stored as integers in DocumentAuditTrails.OperationName, so renumbering them changes the
 * meaning of stored rows.
 */
namespace DocumentManagement.Data.Dto
{
    public enum DocumentOperation
    {
        Add = 0,
        Achive = 1,
        Updated = 2,
        Restore = 3
    }
}
