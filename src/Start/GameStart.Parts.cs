using GALTAVEX;
using RenderHeads.Media.AVProVideo;
using SuperScrollView;
using UnityEngine;

/// <summary>
/// Parts shared by several panels: the phone-verification windows, the recycled lists, the audio
/// player and the OSA grids.
/// </summary>
public static partial class GameStart
{
    /// <summary>
    /// The hint of a phone + code window (the inputs and the send-code button are engine fields).
    /// </summary>
    static void VerificationParts(BaseUIWindow_Verification window)
    {
        Hint(window, "Hint");
    }

    /// <summary>
    /// Moves the phone + code step of a two-step window into that step's container.
    /// </summary>
    static void VerificationInto(BaseUIWindow_Verification window, GameObject step)
    {
        Into(step, window.PhoneNumInput, window.VerificationInput, window.VerificationBt,
            window.VerificationCountDown, window.Hint);
    }

    /// <summary>
    /// A recycled list (SuperScrollView) whose one item template is looked up by its name.
    /// </summary>
    static LoopListView2 LoopList(BasePanel panel, string field, string itemName, GameObject item)
    {
        var list = Add<LoopListView2>(panel.transform, field);
        list.ItemPrefabDataList.Add(new ItemPrefabConfData { mItemPrefab = item });
        return list;
    }

    static GameObject ListItem<T>(string name) where T : Component
    {
        var item = Add<T>(templates, name);
        item.gameObject.AddComponent<LoopListViewItem2>();
        return item.gameObject;
    }

    /// <summary>
    /// The sound panel's player: an AVPro MediaPlayer, and the panel's progress bar as its seek
    /// slider (the panel reads the elapsed time from it and rewinds by setting it to 0).
    /// </summary>
    static void AudioPlayerParts(AudioPlayer player, SoundPanel sound)
    {
        Part<MediaPlayer>(player, "_mediaPlayer");
        Wire(player, "_videoSeekSlider", sound.ProgressBar);
    }

    /// <summary>
    /// A grid of book tiles (the BookItem template, which shows name and author when asked) and the
    /// drawer that sets its count.
    /// </summary>
    static void GridParts(Com.TheFallenGames.OSA.Demos.Grid.GridExample grid,
        Com.TheFallenGames.OSA.Demos.Common.Drawer.DrawerCommandPanel drawer)
    {
        Wire(grid, "ItemTemplate", bookItem);
        drawer.Grid = grid;
    }
}
