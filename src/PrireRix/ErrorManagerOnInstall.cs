/*
 * Writes exception details to a text file under C:\Temp, one file per instance, named from the
 * clock ticks at construction. Each SetException call rereads that file and rewrites it with the
 * old text plus the new exception chain, so reports build up in call order. A failure while
 * logging goes to a separate ticks-named file instead.
 */
using System;
using System.IO;
using System.Text;

namespace PrireRix
{
    public class ErrorManagerOnInstall
    {
        // Singleton
        public static ErrorManagerOnInstall Instance
        {
            get
            {
                if (m_Instance == null)
                    m_Instance = new ErrorManagerOnInstall();
                return m_Instance;
            }
        }
        static ErrorManagerOnInstall m_Instance = null;

        private string m_FileName = "";

        public ErrorManagerOnInstall()
        {
            // The file is not created here; it first appears on the first SetException call.
            m_FileName = @"C:\Temp\iError." + DateTime.Now.Ticks + ".txt";
        }

        public void SetException(Exception ex)
        {
            try
            {
                StringBuilder existing = new StringBuilder();
                if (File.Exists(m_FileName))
                    existing.AppendLine(File.ReadAllText(m_FileName));

                bool isInException = true;
                Exception currentItem = ex;
                // Walks the InnerException chain from outermost to innermost, writing one
                // separator block per exception and stopping at the first one with no inner
                // exception.
                while (isInException)
                {
                    existing.AppendLine("***********************************************");
                    existing.AppendLine("Message : " + currentItem.Message);
                    existing.AppendLine();
                    existing.AppendLine("StackTrace : " + currentItem.StackTrace);
                    if (currentItem.InnerException != null)
                    {
                        isInException = true;
                        currentItem = currentItem.InnerException;
                    }
                    else
                        isInException = false;
                }

                File.WriteAllText(m_FileName, existing.ToString());
            }
            catch (Exception ex2)
            {
                File.WriteAllText(@"C:\Temp\mainIError." + DateTime.Now.Ticks + ".txt",
                    ex2.Message + " \n\n " + ex2.StackTrace);
            }
        }
    }
}
