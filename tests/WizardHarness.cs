using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;

// Windows Forms under Mono is not thread-safe: the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Opens the wizard as its Main does, and reaches into it as a person's clicks would.</summary>
static class WizardHarness
{
	/// <summary>Under Mono a wizard shown as the program leaves a window that still gets mouse moves once it is
	/// disposed; unhandled, the ObjectDisposedException they raise ends the running modal loop, and later ones.</summary>
	static WizardHarness()
	{
		Application.ThreadException += (s, e) => { if (!(e.Exception is ObjectDisposedException)) throw e.Exception; };
	}

	public static RennoNix Open()
	{
		RennoNix w = new RennoNix { IsWizardAsApplication = true, DefaultLoad = true, ShowInTaskbar = true };
		w.Show();
		// A message box shows only while its owner is the active window.
		w.Activate();
		Application.DoEvents();
		return w;
	}

	public static Chart Preview(RennoNix w) { return Get<IxsaVexWinChart>(w, "gsWizardChart").Chart; }

	public static T Get<T>(object o, string name)
	{
		for (Type t = o.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			if (f != null) return (T)f.GetValue(o);
		}
		throw new MissingFieldException(o.GetType().Name, name);
	}

	/// <summary>Runs a handler as its control's event would.</summary>
	public static void Raise(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

	public static object Call(object o, string method, params object[] args)
	{
		return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
	}

	/// <summary>Runs act, closing any dialog or message box it shows; returns that window's caption, or null.</summary>
	public static string Dismissed(Action act, DialogResult result = DialogResult.Cancel)
	{
		string caption = null;
		Form[] before = Application.OpenForms.Cast<Form>().ToArray();
		Timer t = new Timer { Interval = 200 };
		t.Tick += delegate
		{
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && !before.Contains(x));
			if (box != null) { caption = box.Text; box.DialogResult = result; box.Close(); }
		};
		t.Start();
		try { act(); } finally { t.Stop(); }
		return caption;
	}
}
