// Stand-in for the car behind the controller's OBD link (part of the controller's stand-in).
namespace EcuStandIn
{
    static class ObdCar
    {
        // Answers an OBD command frame (commands 0x30-0x3F); null refuses it.
        public static byte[] Handle(byte command, byte[] payload)
        {
            return null;
        }
    }
}
