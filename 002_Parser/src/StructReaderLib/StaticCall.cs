/*
 * Converts between byte arrays and structs through a temporary unmanaged buffer of the length the
 * caller gives. Each method allocates that buffer and frees it in a finally block, even when the
 * copy or marshal step throws.
 */
namespace StructReaderLib
{
    using System;
    using System.Runtime.InteropServices;

    // Byte layout of the broadcast structs as Marshal lays them out, both ways.
    public static class StaticCall
    {
        /// <summary>
        /// Copies the first length bytes of data, so length must not exceed data.Length. The
        /// struct's marshaled size should equal length, for example 31 for INDEX_STRUCT.
        /// </summary>
        public static T ByteArrayToStructure<T>(byte[] data, int length) where T : struct
        {
            IntPtr ptr = Marshal.AllocHGlobal(length);
            try
            {
                Marshal.Copy(data, 0, ptr, length);
                return (T)Marshal.PtrToStructure(ptr, typeof(T));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        public static byte[] StructToBytes(object structure, int length)
        {
            byte[] data = new byte[length];
            IntPtr ptr = Marshal.AllocHGlobal(length);
            try
            {
                // The fDeleteOld argument is false because the buffer is freshly allocated and
                // holds no earlier structure that would need freeing.
                Marshal.StructureToPtr(structure, ptr, false);
                Marshal.Copy(ptr, data, 0, length);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return data;
        }
    }
}
