/*
 * Starts the program in one of two ways. With command-line arguments it only checks the machine
 * with Validator.Validate and then opens MainForm. Without arguments it first claims a named
 * mutex, so a second copy shows a message and quits. It then shows a splash window while
 * validating, and it reports a failed check or any thrown exception in a message box.
 */
using System;
using System.Windows.Forms;
using App.Text;

namespace EntryManager {
    static class Program {
        [STAThread]
        static void Main(string[] args) {
            if (args.Length > 0) {
                if (Validator.Validate()) {
                    Form mainForm = new MainForm();
                    mainForm.Show();
                    // Runs with no main form; the loop stops only when MainForm_FormClosed calls
                    // Application.Exit.
                    Application.Run();
                }
            } else {
                bool createdNew;
                string mutexName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
                // createdNew is false when a mutex with this assembly name already exists, which
                // means another copy holds it.
                System.Threading.Mutex mutex = new System.Threading.Mutex(true, mutexName, out createdNew);
                if (!createdNew) {
                    mutex.Close();
                    MessageBox.Show(StringTable.GetString467());
                }
                else {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    try {
                        SplashForm splash = new SplashForm();
                        splash.Show();
                        // Paints the splash now, because Validate blocks the thread right after
                        // this.
                        splash.Update();

                        if (Validator.Validate()) {
                            // Keeps the splash up for two more seconds after a successful check.
                            System.Threading.Thread.Sleep(2000);
                            splash.Close();
                            Form mainForm = new MainForm();
                            mainForm.Show();
                            Application.Run();
                        }
                        else
                            MessageBox.Show(StringTable.GetString468(), StringTable.GetString469(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    } catch (Exception ex) {
                        MessageBox.Show(ex.ToString(), StringTable.GetString470(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Keeps the mutex from being collected, and so released, while the program runs.
                    GC.KeepAlive(mutex);
                }
            }
        }
    }
}
