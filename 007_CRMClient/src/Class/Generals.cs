/*
 * Closes forms by name, across threads. CloseForms copies the open forms into an array, and
 * CloseForm closes and disposes each match on the thread that owns it.
 */
using System.Windows.Forms;

namespace CRMClient.Class
{
    public class Generals
    {
        delegate void CloseMethod(System.Windows.Forms.Form form);

        public static void CloseForms(string MainForm)
        {
            // Looping over the copy means that closing a form, which removes it from
            // Application.OpenForms, does not change the collection being looped over.
            System.Windows.Forms.Form[] formblock = OpenForms;
            foreach (System.Windows.Forms.Form f in formblock)
            {
                if (f.Name == MainForm) CloseForm(f);
            }
        }

        static void CloseForm(System.Windows.Forms.Form form)
        {
            if (!form.IsDisposed)
            {
                // Called from another thread, the method re-invokes itself on the form's thread
                // through the delegate, and that call takes the else branch.
                if (form.InvokeRequired)
                {
                    CloseMethod method = new CloseMethod(CloseForm);
                    form.Invoke(method, new object[] { form });
                }
                else
                {
                    form.Close();
                    form.Dispose();
                }
            }
        }

        public static System.Windows.Forms.Form[] OpenForms
        {
            get
            {
                System.Windows.Forms.Form[] resforms = null;
                int frmcount = System.Windows.Forms.Application.OpenForms.Count;
                resforms = new System.Windows.Forms.Form[frmcount];
                // With no open forms the result is an empty array, not null.
                if (frmcount > 0)
                {
                    int i = 0;
                    foreach (System.Windows.Forms.Form frm in System.Windows.Forms.Application.OpenForms)
                    {
                        resforms[i++] = frm;
                    }
                }
                return resforms;
            }
        }
        public Generals()
        { }
    
    }
}
