/*
 * Enumeration with one named member, CE, whose value is explicitly set to 1.
 */
namespace Shared.Common.Enums;

public enum DocumentType
{
    CE = 1
}
