/*
 * Declares the serial port's COM interface, joining its methods and events; instantiated as
 * KDSerialPortClass.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("7FA3A630-8C43-48E4-B1B9-F207AA1190F8")]
    [CoClass(typeof(KDSerialPortClass))]
    public interface KDSerialPort : IKDSerialPort, IKDSerialPortEvents_Event
    {
    }
}
