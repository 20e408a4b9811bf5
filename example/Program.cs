// The example host: does the host program's part for the driver's two pages and no more.
// Arguments: stored values as key=value, e.g. "[node],model=129" "[sio],speed=0192".
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

static class Program
{
  [STAThread]
  static void Main(string[] args)
  {
    // Defaults are read from ROC_DF1F.defaults beside the executable, and File.ReadAllLines throws
    // if that file is absent, before any page exists.
    PropertyTree tree = new PropertyTree(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ROC_DF1F.defaults"));
    foreach (string arg in args)
    {
      int eq = arg.IndexOf('=');
      // "[node],model=129" stores 129 under "[node],model". A repeated key keeps the later value,
      // and an argument with no '=' leaves eq at -1, so Substring throws.
      tree[arg.Substring(0, eq)] = arg.Substring(eq + 1);
    }

    DriverControl[] pages =
    {
      new BradeVel.Drivers.ROC_DF1F.MachineSIOControl(), new BradeVel.Drivers.ROC_DF1F.PortSIOControl()
    };
    Form form = new Form();
    form.Text = "DF1 serial driver";
    int x = 0;
    foreach (DriverControl page in pages)
    {
      // Attach must come before the load, because the load reads the tree through the page's own
      // view.
      page.Attach(tree);
      page.Closed += delegate { Console.WriteLine("closed: " + page.Name); };
      page.DoDataExchange(false);
      page.Location = new Point(x, 0);
      x += page.Width;
      form.Controls.Add(page);
    }
    Button ok = new Button();
    ok.Text = "OK";
    ok.Location = new Point(x - ok.Width - 8, pages[1].Bottom + 8);
    ok.Click += delegate
    {
      // Every page saves before anything is printed, so the listing holds both pages' values.
      foreach (DriverControl page in pages) page.DoDataExchange(true);
      foreach (string key in tree.Keys)
      {
        string line = key + "=" + tree[key];
        foreach (DriverControl page in pages)
        {
          // A key gets a tab and a title from each page that registered one; the Hashtable indexer
          // gives null for the rest.
          if (page.m_TitleTbl[key] != null) line += "\t" + page.m_TitleTbl[key];
        }
        Console.WriteLine(line);
      }
      form.Close();
    };
    form.Controls.Add(ok);
    form.AcceptButton = ok;
    form.ClientSize = new Size(x, ok.Bottom + 8);
    Application.Run(form);
  }
}
