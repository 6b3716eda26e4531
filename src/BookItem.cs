/*
 * Book cell that runs the base setup, then hides the delete button, and stops its own coroutines
 * when destroyed.
 */
using GALTAVEX;
using UnityEngine;

public class BookItem : BaseInfoItem
{


    WWWManager wwwManager
    {
        get
        {
            return GALTAVEX.MonoSingleton<WWWManager>.Instance();
        }
    }

    protected override void Start()
    {
        base.Start();
        DeleteBt.gameObject.SetActive(false);

    }

    private void OnDestroy()
    {
        StopAllCoroutines();
    }
}
