using System;
using System.Windows.Forms;
namespace OpenBVE_rail_data_generator.My
{
    // The part of Visual Basic's My namespace that the forms call: the program's start and the
    // default instance of each form.
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            Application.Run(new Form1());
        }

        internal static class Forms
        {
            private static Form2 _Form2;

            // The same window while it is open, a new one once it was closed and disposed.
            internal static Form2 Form2
            {
                get
                {
                    if (_Form2 == null || _Form2.IsDisposed)
                    {
                        _Form2 = new Form2();
                    }
                    return _Form2;
                }
            }
        }
    }
}
