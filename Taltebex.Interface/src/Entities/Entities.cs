namespace Taltebex.Interface.Entities
{
    // Entities that the interfaces of this part name; no code here reads their members.
    public class CallContext { }
    public class JPK_HeadFile { }
    public class JPK_HeadDataFile { }
    public class JPK_Unit { }
    public class Kraj { }
    public class Agent { }
    public class Miasto { }
    public class MiastoSK { }
    public class Przewoznik { }
    public class Waluta { }
}

namespace Taltebex.Interface.Entities.Pilot
{
    // Pilot entities that the pilot interfaces and entities name; no code here reads their members.
    public class CoachService { }
    public class Passenger { }
    public class Ride { }
    public class City { }
    public class Model { }
    public class BusStopSummary { }
    public class PassengerSeat { }
}

namespace Taltebex.Interface
{
    public class AuthorizationEventArgs : System.EventArgs { }
    public class PrintTicketParameter { }
    public class MailTicketParameter { }
    public enum enLogMailParamItem { }
}
