namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Marks a type as a widget of the WPF chart controls.
	/// </summary>
	internal sealed class XamWidgetAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a type as a widget of the UWP chart controls.
	/// </summary>
	internal sealed class UwpWidgetAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a type as a widget of the Windows Forms chart controls.
	/// </summary>
	internal sealed class WFWidgetAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a property whose value is measured in pixels.
	/// </summary>
	internal sealed class TreatAsPXAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a type as an object that a widget exposes to outside code.
	/// </summary>
	internal interface IWidgetExternalObject
	{
	}
}
