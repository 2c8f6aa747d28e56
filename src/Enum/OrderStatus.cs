/*
 * Order states; none is 0, so an unset status reads as none.
 */
namespace RenveTra.Enum
{

    public enum OrderStatus
    {
        none,
        inbuffor,
        createdSent,
        createdNotSent,
        unrealized,
        error
    }
}
