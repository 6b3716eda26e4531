/*
 * A list button that, after the base item's setup, shows its Info's name in a label and stops its
 * own coroutines when destroyed.
 */
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class ButtonItemHaveName : BaseInfoItem
{
    public Text NameText;

    private WWWManager wwwManager =>MonoSingleton<WWWManager>.Instance();

    protected override void Start()
    {
        base.Start();
        NameText.text = Info.Name;
    }


    private void OnDestroy()
    { 
        StopAllCoroutines();
     
    }
}
