/*
 * Full-screen countdown. SetCountdown turns on the mask and shows the panel with a starting
 * number, and Update lowers that number once per second. At zero the panel hides, the mask goes
 * off and the callback runs once before being cleared.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class CountDownPanel : BasePanel
{
    Animator animator;
    public Text CountdownText;
    public EventDelegate.Callback Callback;
    public GameObject Mask;
    float timer;
    int index;

    public override void Init()
    {
        base.Init();
        animator = GetComponent<Animator>();
    }


    protected override void Update()
    {
        base.Update();
        if (isShow)
        {
             timer += Time.deltaTime;
            if (timer > 1)
            {
                timer = 0;
                index--;
            }
            if (index == 0)
            {
                CountdownText.text = "开始";
                Hide();
                Mask.SetActive(false);
                if (Callback != null)
                {
                    Callback();
                }
                Callback = null;
            }
            else
            {
                CountdownText.text = index.ToString();
                // The normalized time follows the progress of the current second, so the flotage
                // animation plays once per number. For example, SetCountdown(3, cb) shows 3, 2, 1
                // and fires cb about three seconds in.
                animator.Play("flotage", 0, timer);
            }
        }
    }

    public void SetCountdown(int time, EventDelegate.Callback callback)
    {
        timer = 0;
        index = time;
        Callback = callback;
        Mask.SetActive(true);
        Show();
    }
}
