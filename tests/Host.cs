using System;
using System.IO;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVel.Drivers.ROC_DF1F.Tests
{
  /// <summary>Joins the pages to a property tree as the host does.</summary>
  static class Host
  {
    public static PropertyTree Tree(params string[] keyValues)
    {
      PropertyTree tree = new PropertyTree(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ROC_DF1F.defaults"));
      foreach (string keyValue in keyValues)
      {
        int eq = keyValue.IndexOf('=');
        tree[keyValue.Substring(0, eq)] = keyValue.Substring(eq + 1);
      }
      return tree;
    }

    /// <summary>The page on the tree, loaded, on a shown form so that visibility is real.</summary>
    public static T Open<T>(PropertyTree tree) where T : DriverControl, new()
    {
      T page = new T();
      page.Attach(tree);
      page.DoDataExchange(false);
      Form form = new Form();
      form.Controls.Add(page);
      form.Show();
      return page;
    }

    public static T Get<T>(Control page, string name) where T : Control
    {
      return (T)page.Controls.Find(name, true)[0];
    }
  }
}
