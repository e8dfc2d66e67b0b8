/*
 * Byte-backed status enums; CoachServiceStatusEnum jumps from 1 to 10, so its values are not
 * consecutive.
 */
namespace Taltebex.Interface.Entities.Pilot
    {
    public enum CoachServiceStatusEnum : byte
        {
        None = 0,
        Started = 1,
        Closed = 10
        }

    public enum PassengerStatusEnum : byte
        {
        None = 0,
        In = 1,
        Out = 2,
        NotTaken = 3
        }
    }
