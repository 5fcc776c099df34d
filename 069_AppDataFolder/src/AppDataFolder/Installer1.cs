/*
 * An installer that creates an application's shared data folders under the all-users documents
 * folder and removes them again. Install reads the "Common Documents" path from the machine-wide
 * Shell Folders registry key and creates four data subfolders under one fixed folder chain.
 * Uninstall and Rollback use the same registry lookup and the same cleanup. EnvelopeCurve acts as
 * the gate: unless it exists and holds no files, nothing is removed. Cleanup then goes bottom-up,
 * and each level is deleted only while it is empty, so folders still holding user files survive.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using Microsoft.Win32;

namespace AppDataFolder
{
	/// <summary>
	/// Marking the class with RunInstaller(true) lets installer tools find it, create it and call
	/// its Install, Uninstall and Rollback overrides.
	/// </summary>
	[RunInstallerAttribute(true)]
	public class Installer1 : System.Configuration.Install.Installer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Installer1()
		{
			// This call is required by the Designer.
			InitializeComponent();

		}

		/// <summary>
		/// The container is released only when disposing is true; the finalizer path skips managed
		/// cleanup and goes straight to the base class.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		public override void Install(IDictionary stateSaver)
		{
			// The base call runs first, so if it throws, no folder is created.
			base.Install(stateSaver);
			// The key is opened read-only, and the root is taken from its "Common Documents"
			// value; Uninstall and Rollback repeat this lookup so all three work on the same root.
			RegistryKey regkey =  Registry.LocalMachine.OpenSubKey( @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders" );
			string folderName = (string)regkey.GetValue( "Common Documents" );
            // CreateDirectory also creates any missing parents, so this first call builds the
            // shared Landezo+Dradalio\DTM\Data chain for the three folders after it.
            if (!Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve"))
            {
                Directory.CreateDirectory(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve");
            }
            // Each check-then-create is independent, so folders that already exist are kept with
            // their contents, and any missing ones are added.
            if (!Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation"))
            {
                Directory.CreateDirectory(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation");
            }
            if (!Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown"))
            {
                Directory.CreateDirectory(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown");
            }
            if (!Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation"))
            {
                Directory.CreateDirectory(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation");
            }
		}

        public override void Uninstall(IDictionary savedState)
        {
            // The base uninstall runs before any folder is touched.
            base.Uninstall(savedState);
            RegistryKey regkey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
            string folderName = (string)regkey.GetValue("Common Documents");

            // Everything below depends on EnvelopeCurve existing; if it is absent, even empty
            // sibling folders stay.
            if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve") == true)
            {
                // GetFiles counts files only, not subfolders. The non-recursive Directory.Delete
                // still needs the folder to have no subfolders either.
                if (Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve").Length == 0)
                {
                    Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve");

                    // The && short-circuits, so GetFiles is never called on a sibling folder that
                    // does not exist.
                    if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation");
                    }

                    if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown");
                    }

                    if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation");
                    }

                    //Verzeichnis 'Data' löschen
                    if (Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data").Length == 0 && Directory.GetDirectories(folderName + @"\Landezo+Dradalio\DTM\Data").Length == 0)
                    {
                        // Data is removed only if none of its subfolders remain. For example, if
                        // UpDown holds one file, UpDown stays, Data still has one subdirectory,
                        // and Data, DTM and the top folder are all kept.
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data");
                        //Verzeichnis 'DTM' löschen
                        if (Directory.GetDirectories(folderName + @"\Landezo+Dradalio\DTM").Length == 0)
                        {
                            // Only subfolders are counted at this level, so DTM is deleted once
                            // Data is gone.
                            Directory.Delete(folderName + @"\Landezo+Dradalio\DTM");
                            //Verzeichnis 'Landezo+Dradalio' löschen
                            if (Directory.GetDirectories(folderName + @"\Landezo+Dradalio").Length == 0)
                            {
                                // The top folder is removed last, once it has no subfolders.
                                Directory.Delete(folderName + @"\Landezo+Dradalio");
                            }
                        }
                    }
                }
            }
        }

        public override void Rollback(IDictionary savedState)
        {
            // Rollback runs when an installation fails, and it repeats Uninstall's steps exactly.
            // For example, if the install failed right after EnvelopeCurve and its parents were
            // created, this removes EnvelopeCurve, then Data, DTM and the top folder.
            base.Rollback(savedState);
			RegistryKey regkey =  Registry.LocalMachine.OpenSubKey( @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders" );
            string folderName = (string)regkey.GetValue("Common Documents");

            if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve") == true)
            {
                if (Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve").Length == 0)
                {
                    // EnvelopeCurve must be deleted before the Data check below, or Data would
                    // still count it as a subdirectory.
                    Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\EnvelopeCurve");

                     if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\Documentation");
                    }

                    if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\UpDown");
                    }

                    if (Directory.Exists(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation") && Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation").Length == 0)
                    {
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data\Linearisation");
                    }


                    //Verzeichnis 'Data' löschen
                    if (Directory.GetFiles(folderName + @"\Landezo+Dradalio\DTM\Data").Length == 0 && Directory.GetDirectories(folderName + @"\Landezo+Dradalio\DTM\Data").Length == 0)
                    {
                        // The order is leaf folders first, then Data, DTM and the top folder,
                        // because each parent can only be deleted once its children are gone.
                        Directory.Delete(folderName + @"\Landezo+Dradalio\DTM\Data");
                        //Verzeichnis 'DTM' löschen
                        if (Directory.GetDirectories(folderName + @"\Landezo+Dradalio\DTM").Length == 0)
                        {
                            Directory.Delete(folderName + @"\Landezo+Dradalio\DTM");
                            //Verzeichnis 'Landezo+Dradalio' löschen
                            if (Directory.GetDirectories(folderName + @"\Landezo+Dradalio").Length == 0)
                            {
                                // Any other subfolder left in the top folder keeps it in place.
                                Directory.Delete(folderName + @"\Landezo+Dradalio"); 
                            }
                        }
                    }
                }
            }
        }
    }
}
