/*
 * Saves the current DevExpress skin name to skin.xml in the working directory and applies it again
 * on load. The writer makes the file with an empty skin root if it is missing, then stores the
 * skin name as that root's text. The loader reads the first skin element and applies its trimmed
 * text. Both methods log failures, close the wait form and show an error box rather than throw.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using POSClient;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using POSClient.Class;
using DevExpress.Data;
using System.IO;
using System.Xml;

namespace POSClient.Form
{
    public partial class Ribb : RibbonForm
    {
        private void f_WriteRememberSkin()
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                if (File.Exists("skin.xml"))
                {
                    xmlDoc.Load("skin.xml");
                }
                else
                {
                    File.WriteAllText("skin.xml", @"<?xml version=""1.0""?><skin></skin>"); //tao fileskin.xml
                    xmlDoc.Load("skin.xml");

                }


                // SelectSingleNode("skin") matches only a root element named skin, so a file with
                // another root saves nothing and raises no error.
                XmlElement xmlElement = xmlDoc.SelectSingleNode("skin") as XmlElement;
                if (xmlElement != null)
                {
                    // Setting InnerText replaces any child nodes with the single skin name.
                    xmlElement.InnerText = UserLookAndFeel.Default.SkinName;
                    xmlDoc.Save("skin.xml");
                }
            }
            catch (Exception err)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", err.Message + " (Line : " + FunctionBounus.ErrorLine(err) + ")");
                UltilEffect.f_Close_WaitForm();
                MessageBox.Show(err.Message, "Error Save Skin", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void f_LoadRememberSkin()
        {
            XmlTextReader reader;
            XmlDocument xmlDoc = new XmlDocument();
            XmlNodeList xn;
            try
            {
                // A missing file keeps the current skin without creating one.
                if (!File.Exists("skin.xml"))
                {
                    return;
                }
                // Disposing the reader releases the file; the loaded document and its node list
                // stay usable afterwards.
                using (reader = new XmlTextReader("skin.xml"))
                {
                    xmlDoc.Load(reader);
                    xn = xmlDoc.GetElementsByTagName("skin");
                }
                // No skin element at any depth leaves the skin unchanged.
                if (xn.Count > 0)
                {
                    // Empty text after Trim_SolteMex2 leaves the current skin unchanged.
                    if (!FunctionBounus.Trim_SolteMex2(xn[0].InnerText).Equals(""))
                    {
                        UserLookAndFeel.Default.SetSkinStyle(FunctionBounus.Trim_SolteMex2(xn[0].InnerText));
                    }

                }
            }
            catch (Exception err)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", err.Message + " (Line : " + FunctionBounus.ErrorLine(err) + ")");
                UltilEffect.f_Close_WaitForm();
                MessageBox.Show(err.Message, "Error Load Skin", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
