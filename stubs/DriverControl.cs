// Stand-in for the host program's base class of a driver property page (BradeVel.BaseClasses.EditDriver),
// which is not part of this project: only what the pages in src/ and the example host call.
using System;
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
  public class DriverControl : UserControl
  {
    public string Group;
    /// <summary>Titles of the page's keys, by key.</summary>
    public Hashtable m_TitleTbl = new Hashtable();
    protected PropertyTree m_api;

    public event EventHandler Closed;

    /// <summary>Hands the page the host's property tree.</summary>
    public void Attach(PropertyTree tree)
    {
      m_api = tree.View();
    }

    protected void PerformClosed(object sender, EventArgs e)
    {
      if (Closed != null) Closed(sender, e);
    }

    /// <summary>true: from the controls to the tree; false: from the tree to the controls.</summary>
    public virtual uint DoDataExchange(bool bSave)
    {
      return 0;
    }

    public virtual void DDX_Combo(bool bSave, Control ctl, string strPropertyName, params string[] strVals)
    {
      ComboBox combo = (ComboBox)ctl;
      if (bSave)
      {
        if (combo.SelectedIndex >= 0 && combo.SelectedIndex < strVals.Length)
          m_api[strPropertyName] = strVals[combo.SelectedIndex];
      }
      else
      {
        string value = Value(strPropertyName);
        if (value != null) combo.SelectedIndex = Array.IndexOf(strVals, value);
      }
    }

    public void DDX_Radio(bool bSave, Control ctl, string strPropertyName, string strVal)
    {
      RadioButton radio = (RadioButton)ctl;
      if (bSave)
      {
        if (radio.Checked) m_api[strPropertyName] = strVal;
      }
      else
      {
        string value = Value(strPropertyName);
        if (value != null) radio.Checked = value == strVal;
      }
    }

    public void DDX_Text(bool bSave, Control ctl, string strPropertyName)
    {
      if (bSave)
      {
        m_api[strPropertyName] = ctl.Text;
      }
      else
      {
        string value = Value(strPropertyName);
        NumericUpDown number = ctl as NumericUpDown;
        // A number box takes the value itself, kept within its range as its own text check does on .NET.
        if (value != null && number != null)
          number.Value = Math.Max(number.Minimum, Math.Min(number.Maximum, decimal.Parse(value)));
        else if (value != null)
          ctl.Text = value;
      }
    }

    /// <summary>Sets every key that the page has used back to its default, then reloads the page if bReload.</summary>
    public void SetDefaultValue(bool bReload)
    {
      foreach (string key in m_api.UsedKeys)
      {
        string value = null;
        m_api.GetDefaultProperty(key, ref value);
        m_api[key] = value;
      }
      if (bReload) DoDataExchange(false);
    }

    /// <summary>The key's stored value, else its default.</summary>
    private string Value(string strPropertyName)
    {
      string value = m_api[strPropertyName];
      if (value == null) m_api.GetDefaultProperty(strPropertyName, ref value);
      return value;
    }
  }
}
