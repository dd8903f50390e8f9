/*
 * Page with two button handlers: one runs a Python script's add function through IronPython, the
 * other sends a server file to the browser as a download.
 */
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using System;
using System.IO;

namespace Filereaderexe
{
    public partial class FileStreamReader : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void ArgumentRead_Click(object sender, EventArgs e)
        {
            ScriptRuntime py = Python.CreateRuntime();
            
                try
                {
                String path = Server.MapPath("NPD10_test.py");
                // UseFile runs the script and returns its scope, so the dynamic call test.add is
                // resolved at runtime.
                dynamic test = py.UseFile(path);
                
                Console.WriteLine("Addition result from IronPython method for  {0} and {1} is {2}", 100, 200, test.add(100, 200));

              
            }


                catch (FileNotFoundException ex)
                {
                    // Only a missing file is caught; other script errors propagate out of the
                    // handler.
                    Console.WriteLine(ex.Message);
                }

               
            
        }

        protected void ShapeFile_Click(object sender, EventArgs e)
        {
            string FilePath = "NPD10_test.py";
            string path = Server.MapPath("NPD10_test.txt");
            Response.Clear();
            // The browser's download name comes from FilePath, while the bytes come from the
            // mapped path.
            Response.AppendHeader("content-disposition", "attachment; filename=" + FilePath);
            Response.ContentType = "application/octet-stream";
            Response.WriteFile(path);
            Response.Flush();
            Response.End();
        }
    }
}
