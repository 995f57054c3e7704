/*
 * Exposes a wrapped control with its color, text and drop-down appearance flag, plus a change
 * event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public interface IDropDownDisplayAdapter
{
	Color Color {
		get;
		set;
	}

	string Text {
		get;
		set;
	}

	bool HasDropDownAppearance {
		get;
		set;
	}

	event EventHandler DropDownAppearanceChanged;

	Control Adaptee {
		get;
	}
}
