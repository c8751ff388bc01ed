/*
 * Groups an integer index, a byte array and an unsigned offset as one value.
 */
namespace App.Conversion
{
    internal struct LookupEntry
    {
        public int Index;
        public byte[] Data;
        public uint Offset;
    }
}
