/*
 * Approval states; only Approved is defined, with the explicit value 2.
 */
namespace SolmeRel.Shared.Enums;

public enum ApprovalStatus
{
    Approved = 2
}
