/*
 * Subclass of BaseInfoItem that adds nothing; all behaviour is inherited.
 */
using UnityEngine;
using UnityEngine.UI;

public class OneGridItem : BaseInfoItem
{
    
}
