/*
 * Lets the player pick up and drop objects with the left mouse button. A click raycasts the pick
 * layer within HoldingDistance. If nothing is held, the hit object is taken: it gets a rotation
 * tween, physics is switched off, its collider becomes a trigger and its highlight is cancelled.
 * While an object is held, Update moves it toward the ray point on the set layer. The next click
 * kills the tween and restores physics, the collider and its original trigger state.
 */
using UnityEngine;
using DG.Tweening;
using GALTAVEX;
public class Pick : MonoBehaviour
{

    public LayerMask PickItemLayer;
    public LayerMask SetItemLayer;
    public float HoldingDistance = 6;  //拿起物品间距
    public float Smoothing = 1;        //物品移动过渡值

    [HideInInspector]
    public GameObject ItemBeTaken;    //正在被拿起的物体
    private Tweener t;
    private bool ReSetTrigger = false;
    void Update()
    {

        if (Input.GetMouseButtonDown(0))
        {
            PickDetecte();
        }
        if (ItemBeTaken)
        {
            // Smoothing is the Lerp factor: 1 snaps straight to the hit point, and 0.5 closes half
            // the gap each frame.
            Vector3 pos = Vector3.Lerp(ItemBeTaken.transform.position, StaticToolManager.RaycastHitPoint(SetItemLayer, HoldingDistance), Smoothing);

            ItemBeTaken.transform.position = pos;
        }


    }

    public void PickDetecte()//拾取检测
    {
        GameObject _pick = StaticToolManager.RaycastObj(PickItemLayer, HoldingDistance);

        if (ItemBeTaken == null)
        {
            if (_pick == null) { return; }
            ItemBeTaken = _pick;
            t = ItemBeTaken.transform.DORotate(new Vector3(-90, 0, 0), 1, RotateMode.Fast);
            ItemBeTaken.GetComponent<Rigidbody>().useGravity = false;
            ItemBeTaken.GetComponent<Rigidbody>().isKinematic = true;
            if (ItemBeTaken.GetComponent<Collider>().isTrigger)
            {
                // Records that the collider was already a trigger, so releasing the object leaves
                // it a trigger.
                ReSetTrigger = true;
            }
            else
            {
                ItemBeTaken.GetComponent<Collider>().isTrigger = true;
            }  
            THManager.Instance().HighlightCancel(ItemBeTaken);
            if (ItemBeTaken.layer == 11)
            {
                // On layer 11 the collider is also disabled, and it is enabled again on release.
                ItemBeTaken.GetComponent<Collider>().enabled = false;
            }
         
        }
        else
        {
            // Kill(false) stops the rotation where it is instead of jumping to its end.
            t.Kill(false);
            ItemBeTaken.GetComponent<Rigidbody>().useGravity = true;
            ItemBeTaken.GetComponent<Rigidbody>().isKinematic = false;
            ItemBeTaken.GetComponent<Collider>().enabled = true;
            if (!ReSetTrigger)
            {
                ItemBeTaken.GetComponent<Collider>().isTrigger = false;
            }
           
            ReSetTrigger = false;
            ItemBeTaken = null;
        }
    }
}
