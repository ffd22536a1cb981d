/*
 * Callback signatures for reading and writing values in byte buffers.
 */
namespace Pomelo.Protobuf
{
    /// <summary>
    /// The offset is passed by ref so a decoder can advance it.
    /// </summary>
    delegate object DECODECALLBACK(byte[] buffer, ref int offset);
    delegate int ENCODECALLBACK(byte[] buffer, int offset, object value);
}
