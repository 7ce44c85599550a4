using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// Trigger used by the TweenPosition, TweenRotation, and TweenScale animations.
	/// </summary>
	
	public enum Trigger
	{
		/// <summary>
		/// Values count up from 0 in declaration order. New triggers belong at the end so saved
		/// ones keep their meaning.
		/// </summary>
		OnClick,
		OnHover,
		OnPress,
		OnHoverTrue,
		OnHoverFalse,
		OnPressTrue,
		OnPressFalse,
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		OnDoubleClick,
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
