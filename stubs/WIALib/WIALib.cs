// Stand-in for WIALib, the Windows Image Acquisition 1.0 scripting interop (a COM library of Windows,
// not served here). It replaces only what 003_SkanerWIA/src/SkanerWIA5.cs calls: WiaClass (constructor,
// Devices, Create), CollectionClass (Count, foreach), ItemClass (GetItemsFromUI, Transfer), WiaFlag and
// WiaIntent. There is no WIA service and no scanner device on this machine, so creating the WIA manager
// fails the way it does on Windows when the WIA class is not registered (COMException 0x80040154);
// SkanerWIA5.Skanuj then returns null with its error message. It must throw in the constructor: a managed
// object that got created would reach Marshal.ReleaseComObject in Skanuj's finally, which refuses non-COM
// objects.
using System.Collections;
using System.Runtime.InteropServices;

namespace WIALib
{
    public enum WiaFlag
    {
        SingleImage = 2
    }

    public enum WiaIntent
    {
        ImageTypeColor = 1
    }

    public class WiaClass
    {
        public WiaClass()
        {
            throw new COMException("Usługa pozyskiwania obrazów (WIA) nie jest dostępna na tym komputerze.", unchecked((int)0x80040154)) { Source = "WIALib" };
        }

        /// <summary>The devices WIA knows; there are none.</summary>
        public object Devices
        {
            get { return new CollectionClass(); }
        }

        /// <summary>Connects to a device; with no device there is nothing to connect to.</summary>
        public object Create(ref object Device)
        {
            throw new COMException("Nie znaleziono urządzenia WIA.", unchecked((int)0x80210015)) { Source = "WIALib" };
        }
    }

    public class CollectionClass : IEnumerable
    {
        private readonly ArrayList elementy = new ArrayList();

        public int Count
        {
            get { return elementy.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return elementy.GetEnumerator();
        }
    }

    public class ItemClass
    {
        public object GetItemsFromUI(WiaFlag Flags, WiaIntent Intent)
        {
            throw new COMException("Nie znaleziono urządzenia WIA.", unchecked((int)0x80210015)) { Source = "WIALib" };
        }

        public void Transfer(string Filename, bool AsyncTransfer)
        {
            throw new COMException("Nie znaleziono urządzenia WIA.", unchecked((int)0x80210015)) { Source = "WIALib" };
        }
    }
}
