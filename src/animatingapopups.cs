using UnityEngine;

/// <summary>
/// Sits on the in-level thank-you popup and registers it for MenuManager_ingame: animatingText is
/// its child label (the one named AnimatingLabel) and animatingPopup its own Animator, whose
/// "popUp" state the menu plays after a purchase, a sign-in, a share or a watched video.
/// </summary>
public class animatingapopups : MonoBehaviour
{
	public static UILabel animatingText;
	public static Animator animatingPopup;

	void Awake()
	{
		animatingText = null;
		UILabel[] labels = GetComponentsInChildren<UILabel>(true);
		foreach (UILabel label in labels)
		{
			if (label.name == "AnimatingLabel")
			{
				animatingText = label;
			}
		}
		if (animatingText == null && labels.Length > 0)
		{
			animatingText = labels[0];
		}
		animatingPopup = GetComponent<Animator>();
	}
}
