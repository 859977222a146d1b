/*
 * Scans one colour image through the WIA COM library and returns it as a System.Drawing Image. The
 * single static method creates a WIA manager, checks for devices, and lets WIA pick the scanner.
 * The user picks an image in the WIA dialog; only the first returned item is transferred to a
 * temporary file and loaded. Failures come back as a null image with a message in the out
 * parameter, and the finally block releases each COM object obtained.
 */
using System;
using WIALib;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace SkanerWIA
{
    public class  SkanerWIA5
    {
        public static Image Skanuj( out string Error)
        {
            // These are declared before the try so the finally block can release whichever ones
            // were acquired before a return or an exception.
            WiaClass mgr = null;
            CollectionClass devices = null;
            ItemClass scanner = null;
            CollectionClass items = null;
            ItemClass image = null;
            Error = "";
            Image imagefile = null;
            try
            {

                // create WIA Manager and get available scanners:
                mgr = new WiaClass();
                devices = mgr.Devices as CollectionClass;
                // With no devices it sets a message and returns null before any dialog opens.
                if ((devices == null) || (devices.Count == 0))
                {
                    Error = "Nie znaleziono skanera!";
                    return null;
                }

                // allow user to select scanner:
                object select = System.Reflection.Missing.Value;
                // Passing Missing.Value leaves the device choice to WIA.
                scanner = (ItemClass)mgr.Create(ref select);
                if (scanner == null)
                {
                    Error = "";
                    return null;
                }

                // A null scanner or item collection returns null with Error left empty, unlike the
                // no-device and exception cases, which set a message.
                items = scanner.GetItemsFromUI(WiaFlag.SingleImage, WiaIntent.ImageTypeColor) as CollectionClass;
                if (items == null)
                {
                    Error = "";
                    return null;
                }

                // get images:
                bool first = true;

                // The flag makes only the first item get transferred; later items are skipped but
                // still released.
                foreach (object item in items)
                {
                    if (first)
                    {
                        // A raw COM object that is not already an ItemClass gets wrapped so
                        // Transfer can be called on it.
                        image = item as ItemClass ?? (ItemClass)System.Runtime.InteropServices.Marshal.CreateWrapperOfType(item, typeof(ItemClass));
                        string fileName = Path.GetTempFileName();

                        Cursor.Current = Cursors.WaitCursor;
                        image.Transfer(
                            fileName,
                            false);

                        imagefile = Image.FromFile(fileName);
                        first = false;
                    }

                            if (System.Runtime.InteropServices.Marshal.IsComObject(item)) System.Runtime.InteropServices.Marshal.ReleaseComObject(item);
                }
                
            }
            catch (Exception ex)
            {
                // The message combines the exception's source and text; the finally block still
                // runs.
                Error = "Wystąpił błąd. " + ex.Source + ": " + ex.Message;
                return null;
            }
                finally
                {
                    // The objects are released in reverse order of acquisition, and the null
                    // checks cover early returns.
                    if(image!=null && System.Runtime.InteropServices.Marshal.IsComObject(image)) System.Runtime.InteropServices.Marshal.ReleaseComObject(image);
                    if(items!=null && System.Runtime.InteropServices.Marshal.IsComObject(items)) System.Runtime.InteropServices.Marshal.ReleaseComObject(items);
                    if(scanner != null && System.Runtime.InteropServices.Marshal.IsComObject(scanner)) System.Runtime.InteropServices.Marshal.ReleaseComObject(scanner);
                    if(devices!=null && System.Runtime.InteropServices.Marshal.IsComObject(devices)) System.Runtime.InteropServices.Marshal.ReleaseComObject(devices);
                    if(mgr!=null && System.Runtime.InteropServices.Marshal.IsComObject(mgr)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mgr);

                }

            // This is null if the collection held no items.
            return imagefile;
        }

    }
}
