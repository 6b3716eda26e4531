/*
 * Builds one Item per integer by cloning a template Item, activating the clone and placing it
 * beside the template under the same parent. Items from every Init call build up in listItem.
 */
using System.Collections.Generic;
using UnityEngine;



public class PageItem : MonoBehaviour
{
    public Item prefabItem;

    private List<Item> listItem = new List<Item>();
    public void Init(List<int> datas)
    {
        int length = datas.Count;
        for (int i = 0; i < length; i++)
        {
            listItem.Add(CreateItem(datas[i]));
        }
    }

    private Item CreateItem(int data)
    {
        Item item = GameObject.Instantiate<Item>(prefabItem);
        item.gameObject.SetActive(true);
        // SetParent keeps the world position by default, so local scale and position are reset
        // right after it.
        item.transform.SetParent(prefabItem.transform.parent);
        item.transform.localScale = Vector3.one;
        item.transform.localPosition = Vector3.zero;
        item.Init(data);
        return item;
    }
}
