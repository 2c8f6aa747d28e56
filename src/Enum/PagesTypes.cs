/*
 * Page kinds; none is 0 and so the default value.
 */
namespace RenveTra.Enum
{
    public enum PagesTypes
    {
        none,
        newOrder
    }
}
