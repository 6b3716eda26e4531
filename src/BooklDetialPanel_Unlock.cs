/*
 * Unlock window whose confirm button re-runs the detail panel's SetInfo to refresh the book view,
 * then hides itself. Showing the window raises a mask that hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class BooklDetialPanel_Unlock : BaseAnimUI_Extend
{
	public Button ConfirmBt;
	public Button ShareBt;

	public override void Init()
	{
		base.Init();
		ConfirmBt.onClick.AddListener(Confirm);
	}

	public override void Show()
	{
		base.Show();
		uiManager.ShowMask(transform, Hide);
	}

	public override void Hide()
	{
		base.Hide();
		uiManager.HideMask();
	}

	private void Confirm()
	{
		StartCoroutine(uiManager.GetPanel<BooklDetialPanel>().SetInfo());
		Hide();
	}
}
