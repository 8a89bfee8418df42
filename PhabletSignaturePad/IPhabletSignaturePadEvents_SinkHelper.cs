/*
 * Forwards signature pad events (pen strokes, option and item selection, text and key input,
 * device readiness, configuration changes and shutdown) to public delegate fields. Each
 * IPhabletSignaturePadEvents method checks its own delegate and calls it with the same arguments.
 * Calls with no delegate assigned are dropped. The internal constructor starts every delegate at
 * null and the cookie at 0, so owning code must assign delegates before any event reaches a
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace PhabletSignaturePad {
/// <summary>
/// FHidden hides the type in the type library, and ClassInterfaceType.None generates no class
/// interface, so COM clients see only the implemented event interface.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IPhabletSignaturePadEvents_SinkHelper : IPhabletSignaturePadEvents
{
	/// <summary>
	/// The delegate fields are public so the owning code can attach or detach handlers by assigning
	/// them directly; null means that event is ignored.
	/// </summary>
	public IPhabletSignaturePadEvents_PenDownEventHandler m_PenDownDelegate;

	public IPhabletSignaturePadEvents_PenUpEventHandler m_PenUpDelegate;

	public IPhabletSignaturePadEvents_PenPointEventHandler m_PenPointDelegate;

	public IPhabletSignaturePadEvents_OptionSelectedEventHandler m_OptionSelectedDelegate;

	public IPhabletSignaturePadEvents_OptionUnSelectedEventHandler m_OptionUnSelectedDelegate;

	public IPhabletSignaturePadEvents_DeviceReadyEventHandler m_DeviceReadyDelegate;

	public IPhabletSignaturePadEvents_ConfigurationChangedEventHandler m_ConfigurationChangedDelegate;

	public IPhabletSignaturePadEvents_ItemSelectedEventHandler m_ItemSelectedDelegate;

	public IPhabletSignaturePadEvents_TextChangedEventHandler m_TextChangedDelegate;

	public IPhabletSignaturePadEvents_keyStrokeEventHandler m_keyStrokeDelegate;

	public IPhabletSignaturePadEvents_ShuttingDownEventHandler m_ShuttingDownDelegate;

	/// <summary>
	/// The constructor sets this to 0, and nothing in this class reads it afterwards.
	/// </summary>
	public int m_dwCookie;

	public void PenDown(int x, int y)
	{
		// Without this check, invoking an unassigned delegate would throw a NullReferenceException
		// back into the caller of the event.
		if (m_PenDownDelegate != null)
		{
			m_PenDownDelegate(x, y);
			return;
		}
	}

	public void PenUp(int x, int y)
	{
		if (m_PenUpDelegate != null)
		{
			m_PenUpDelegate(x, y);
			return;
		}
	}

	/// <summary>
	/// The inkWeight value passes through unchanged alongside the coordinates.
	/// </summary>
	public void PenPoint(int x, int y, float inkWeight)
	{
		if (m_PenPointDelegate != null)
		{
			m_PenPointDelegate(x, y, inkWeight);
			return;
		}
	}

	public void OptionSelected(int optionNumber)
	{
		if (m_OptionSelectedDelegate != null)
		{
			m_OptionSelectedDelegate(optionNumber);
			return;
		}
	}

	public void OptionUnSelected(int optionNumber)
	{
		if (m_OptionUnSelectedDelegate != null)
		{
			m_OptionUnSelectedDelegate(optionNumber);
			return;
		}
	}

	public void DeviceReady()
	{
		if (m_DeviceReadyDelegate != null)
		{
			m_DeviceReadyDelegate();
			return;
		}
	}

	public void ConfigurationChanged()
	{
		if (m_ConfigurationChangedDelegate != null)
		{
			m_ConfigurationChangedDelegate();
			return;
		}
	}

	public void ItemSelected(int controlID, string theItem)
	{
		if (m_ItemSelectedDelegate != null)
		{
			m_ItemSelectedDelegate(controlID, theItem);
			return;
		}
	}

	public void TextChanged(int controlID, string oldText, string newText)
	{
		if (m_TextChangedDelegate != null)
		{
			m_TextChangedDelegate(controlID, oldText, newText);
			return;
		}
	}

	/// <summary>
	/// The ulong keystroke value is forwarded as received, with no translation.
	/// </summary>
	public void keyStroke(int controlID, ulong keyStroke)
	{
		if (m_keyStrokeDelegate != null)
		{
			m_keyStrokeDelegate(controlID, keyStroke);
			return;
		}
	}

	public void ShuttingDown()
	{
		if (m_ShuttingDownDelegate != null)
		{
			m_ShuttingDownDelegate();
			return;
		}
	}

	/// <summary>
	/// Every field is reset explicitly, so a new helper forwards nothing until delegates are
	/// assigned.
	/// </summary>
	internal IPhabletSignaturePadEvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_PenDownDelegate = null;
		m_PenUpDelegate = null;
		m_PenPointDelegate = null;
		m_OptionSelectedDelegate = null;
		m_OptionUnSelectedDelegate = null;
		m_DeviceReadyDelegate = null;
		m_ConfigurationChangedDelegate = null;
		m_ItemSelectedDelegate = null;
		m_TextChangedDelegate = null;
		m_keyStrokeDelegate = null;
		m_ShuttingDownDelegate = null;
		return;
	}
}
}
