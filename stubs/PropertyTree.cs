// Stand-in for the host program's property tree (BradeVel.BaseClasses.EditDriver), which is not part of
// this project: the stored values by key, and the driver's defaults read from its key=value file.
using System.Collections;
using System.IO;

namespace BradeVel.BaseClasses.EditDriver
{
  public class PropertyTree
  {
    private readonly Hashtable m_values;
    private readonly Hashtable m_defaults;
    private readonly ArrayList m_usedKeys = new ArrayList();

    /// <summary>An empty tree whose defaults are the lines key=value of the driver's defaults file.</summary>
    public PropertyTree(string defaultsFile)
    {
      m_values = new Hashtable();
      m_defaults = new Hashtable();
      foreach (string line in File.ReadAllLines(defaultsFile))
      {
        int eq = line.IndexOf('=');
        if (eq > 0)
        {
          m_defaults[line.Substring(0, eq)] = line.Substring(eq + 1);
        }
      }
    }

    private PropertyTree(PropertyTree tree)
    {
      m_values = tree.m_values;
      m_defaults = tree.m_defaults;
    }

    /// <summary>The same values, seen by one page: it records the keys that the page reads or writes.</summary>
    public PropertyTree View()
    {
      return new PropertyTree(this);
    }

    /// <summary>The stored value, or null when the key has none.</summary>
    public string this[string key]
    {
      get { Use(key); return (string)m_values[key]; }
      set
      {
        Use(key);
        if (value == null) m_values.Remove(key);
        else m_values[key] = value;
      }
    }

    public bool GetDefaultProperty(string key, ref string value)
    {
      Use(key);
      value = (string)m_defaults[key];
      return value != null;
    }

    public string[] UsedKeys
    {
      get { return (string[])m_usedKeys.ToArray(typeof(string)); }
    }

    /// <summary>The keys that have a stored value, sorted.</summary>
    public string[] Keys
    {
      get
      {
        string[] keys = new string[m_values.Count];
        m_values.Keys.CopyTo(keys, 0);
        System.Array.Sort(keys, System.StringComparer.Ordinal);
        return keys;
      }
    }

    private void Use(string key)
    {
      if (!m_usedKeys.Contains(key)) m_usedKeys.Add(key);
    }
  }
}
