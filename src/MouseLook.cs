/*
 * Mouse-look controller that only acts while the right mouse button (button 1) is held. In
 * LateUpdate, yaw is read back from the transform each frame and is not clamped. Pitch is
 * accumulated in rotationY and clamped between minimumY and maximumY. Because pitch lives in
 * rotationY, Init must be called after the rotation is changed from outside, so that the next drag
 * starts from the current tilt.
 */
using GALTAVEX;
using UnityEngine;

[AddComponentMenu("Camera-Control/Mouse Look")]
public class MouseLook : MonoBehaviour
{

    public enum RotationAxes { MouseXAndY = 0, MouseX = 1, MouseY = 2 }

    public RotationAxes axes = RotationAxes.MouseXAndY;
    public float sensitivityX = 1.5f;
    public float sensitivityY = 1.5f;
    public float rotationY = 0f;
    public float minimumX = -360f;
    public float maximumX = 360f;

    public float minimumY = -60f;
    public float maximumY = 60f;

    float tempmaximumY = 0;
    float tempminimumY = 0;

    public void Init()
    {
        // Takes pitch from the current transform, negated to match how LateUpdate writes
        // -rotationY back into the x angle.
        rotationY = -this.transform.eulerAngles.x;
    }

    void LateUpdate()
    {
        if (Input.GetMouseButton(1))
        {
            if (axes == RotationAxes.MouseXAndY)
            {
                // Yaw is recomputed from the transform's current y angle each frame, so it needs
                // no stored state.
                float rotationX = transform.localEulerAngles.y + Input.GetAxis("Mouse X") * sensitivityX;
                rotationY += Input.GetAxis("Mouse Y") * sensitivityY;

                // Example: rotationY 55 plus a mouse delta of 4 times 1.5 gives 61, which is
                // clamped to 60 with the defaults.
                rotationY = Mathf.Clamp(rotationY, minimumY, maximumY);
                transform.localEulerAngles = new Vector3(-rotationY, rotationX, 0);
            }
            else if (axes == RotationAxes.MouseX)
            {
                // This branch rotates about local y by the delta and leaves pitch untouched.
                transform.Rotate(0, Input.GetAxis("Mouse X") * sensitivityX, 0);
            }
            else
            {
                rotationY += Input.GetAxis("Mouse Y") * sensitivityY;
                rotationY = Mathf.Clamp(rotationY, minimumY, maximumY);

                transform.localEulerAngles = new Vector3(-rotationY, transform.localEulerAngles.y, 0);
            }
        }
    }

    void Start()
    {
        tempminimumY = minimumY;
        tempmaximumY = maximumY;
        // Make the rigid body not change rotation
        if (GetComponent<Rigidbody>())
            GetComponent<Rigidbody>().freezeRotation = true;
    }

}
