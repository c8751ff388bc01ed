/*
 * Pairs an integer index with a byte array as one value.
 */
namespace App.Conversion
{
    internal struct LookupHeader
    {
        public int Index;
        public byte[] Data;
    }
}
