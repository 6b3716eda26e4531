/*
 * Smooths this transform toward a separate tracker object while ignoring small jitter. Position
 * follows only beyond PosOffset, and rotation only when an Euler axis differs by more than
 * RotateOffset degrees.
 */
using UnityEngine;

public class PreventShake : MonoBehaviour
{


    public Transform TrackTarget;


    private float RotateOffset = 15;
    private float PosOffset = 0.07f;
    
    public Quaternion Rotate;
    public Vector3 Pos;

    void Start()
    {

    }
    /// <summary>
    /// Must be called before the first Update, because Update reads TrackTarget without a null
    /// check.
    /// </summary>
    public Transform CreateTracker()
    {
        TrackTarget = new GameObject("TrackTarget").transform;
        Rotate = this.transform.rotation;
        Pos = this.transform.position;
        return TrackTarget;
    }
    private void OnDestroy()
    {
        if (this.TrackTarget)
        {
            DestroyImmediate(TrackTarget.gameObject);
        }
    }

    protected void Update()
    {
        if (Vector3.Distance(this.transform.position, TrackTarget.position) > PosOffset)
        {
            // Moves 10% of the remaining gap per frame while outside the dead zone. From 1 m away
            // it steps 0.1 m; once within 0.07 m it holds the last Pos.
            Pos = Vector3.Lerp(this.transform.position, TrackTarget.position, 0.1f);
        }
        if (Mathf.Abs(this.transform.eulerAngles.x - TrackTarget.eulerAngles.x) > RotateOffset ||
            Mathf.Abs(this.transform.eulerAngles.y - TrackTarget.eulerAngles.y) > RotateOffset ||
            Mathf.Abs(this.transform.eulerAngles.z - TrackTarget.eulerAngles.z) > RotateOffset)
        {
            Rotate = Quaternion.Lerp(this.transform.rotation, TrackTarget.rotation, 0.1f);
        }



        // The cached Pos and Rotate are written every frame, so the transform holds still inside
        // the thresholds even if something else moves it.
        this.transform.position = Pos;
        this.transform.rotation = Rotate;
    }
}
