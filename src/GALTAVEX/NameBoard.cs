/*
 * World-space name label that follows a target and shows the target's name. On enable it tweens to
 * a small scale just above the target, and on disable it tweens back to zero at the target. Each
 * frame it turns toward the camera and a line renderer links it to the target.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class NameBoard : MonoBehaviour
    {
        public Transform Target;

        public float YOffest;

        public Text NameText;

        LineRenderer lineRenderer;

        Tween t, t2;

        private void Start()
        {
            lineRenderer = GetComponent<LineRenderer>();
            NameText.text = Target.gameObject.name;
            t = transform.DOScale(0.0003f, 0.5f);
            t2 = transform.DOMove(new Vector3(Target.position.x, Target.position.y + 0.6f, Target.position.z), 0.5f);
        }

        private void Update()
        {
            if(Target == null)
            {
                Destroy(gameObject);
                return;
            }

            // It looks at a point at its own height, so it stays upright and turns only about the
            // vertical axis.
            transform.LookAt(new Vector3(Camera.main.transform.position.x, transform.position.y, Camera.main.transform.position.z));
            lineRenderer.SetPosition(0, new Vector3(transform.position.x, transform.position.y - 0.1f, transform.position.z));
            // YOffest sets where the line ends on the target, independently of the fixed 0.6 lift
            // of the board itself.
            lineRenderer.SetPosition(1, new Vector3(Target.position.x, Target.position.y + YOffest, Target.position.z));
        }

        private void OnEnable()
        {
            if (Target)
            {
                t.Kill();
                t2.Kill();
                t = transform.DOScale(0.0003f, 0.5f);
                t2 = transform.DOMove(new Vector3(Target.position.x, Target.position.y + 0.6f, Target.position.z), 0.5f);
            }
        }

        private void OnDisable()
        {
            if (Target)
            {
                t.Kill();
                t2.Kill();
                t = transform.DOScale(0f, 0.5f);
                t2 = transform.DOMove(Target.position, 0.5f);
            }
        }
    }
}
