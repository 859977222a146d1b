// Stand-in for WIALib, the Windows Image Acquisition 1.0 scripting interop (a COM library of Windows,
// not served here). It replaces only what SkanerWIA/SkanerWIA5.cs calls: WiaClass (constructor,
// Devices, Create), CollectionClass (Count, foreach), ItemClass (GetItemsFromUI, Transfer), WiaFlag and
// WiaIntent. There is no scanner device on this machine: the stand-in offers one device, whose scan
// (GetItemsFromUI, Transfer) hands back a blank white A4 page at 100 dpi written as a bitmap file, so the
// scan path runs to the stored attachment. The objects are plain managed objects, not COM wrappers:
// SkanerWIA5 releases only objects for which Marshal.IsComObject is true.
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;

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
        /// <summary>The devices WIA knows: the one stand-in scanner.</summary>
        public object Devices
        {
            get { return new CollectionClass(new ItemClass()); }
        }

        /// <summary>Connects to a device (the selection dialog has one device to offer).</summary>
        public object Create(ref object Device)
        {
            return new ItemClass();
        }
    }

    public class CollectionClass : IEnumerable
    {
        private readonly ArrayList elementy = new ArrayList();

        public CollectionClass(params object[] el)
        {
            elementy.AddRange(el);
        }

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
        /// <summary>The scanned items: one page.</summary>
        public object GetItemsFromUI(WiaFlag Flags, WiaIntent Intent)
        {
            return new CollectionClass(new ItemClass());
        }

        /// <summary>Writes the scanned page (blank white A4, 100 dpi) to Filename as a bitmap.</summary>
        public void Transfer(string Filename, bool AsyncTransfer)
        {
            using (Bitmap b = new Bitmap(827, 1169))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.White);
                b.Save(Filename, ImageFormat.Bmp);
            }
        }
    }
}
