/*
 * Five unsigned fields of 32, 16, 16, 32 and 32 bits, all 0 after the empty constructor and
 * assigned one by one by the other.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uno {
    public class Uik
    {
        public uint m_Data1;
        public ushort m_Data2;
        public ushort m_Data3;
        public uint m_Data4;
        public uint m_Data5;

        public Uik() {
        }

        public Uik([In] uint m_Data1, [In] ushort m_Data2, [In] ushort m_Data3, [In] uint m_Data4, [In] uint m_Data5) {
            this.m_Data1 = m_Data1;
            this.m_Data2 = m_Data2;
            this.m_Data3 = m_Data3;
            this.m_Data4 = m_Data4;
            this.m_Data5 = m_Data5;
        }
    }
}
