/*
 * Free-fly camera driven by mouse and keyboard in LateUpdate. A middle-button drag pans along the
 * camera's up and right axes, and the scroll wheel moves it along its forward axis. Mouse rotation
 * only happens while bMouseDownL is true. The vertical and horizontal input axes move the camera
 * using unscaled time. Set seeds the stored yaw and pitch, so later mouse rotation continues from
 * the given orientation instead of snapping back.
 */
using GALTAVEX;
using UnityEngine;

public class FlyCamera : MonoBehaviour
{
    public float MoveSpeed = 5.0f;
    public float MoveSpeed2 = 0.2f;
    public float ScrollSpeed = 1f;
    /// <summary>
    /// Speed multiplier for modifier keys: with MoveSpeed 5, Left Shift gives 15 and Caps Lock
    /// gives 30 units per second.
    /// </summary>
    private float n = 3f;

    public enum RotationAxes { MouseXAndY = 0, MouseX = 1, MouseY = 2 }

    public RotationAxes axes = RotationAxes.MouseXAndY;
    public float sensitivityX = 5;
    public float sensitivityY = 5;

    /// <summary>
    /// Yaw and negated pitch are accumulated here across frames rather than read back from the
    /// transform each frame.
    /// </summary>
    private float rotationX = 0f;
    private float rotationY = 0f;

    private Canvas canvas;

    private bool bMouseDownL = false;
    void Start()
    {
        canvas = GameObject.Find("Canvas").GetComponent<Canvas>();
    }

    public void Set(Vector3 locaEurel)
    {
        this.transform.localEulerAngles = locaEurel;
        // Pitch is stored negated because LateUpdate writes -rotationY back into the x angle; for
        // example, x = 30 gives rotationY = -30, which LateUpdate writes back as x = 30.
        rotationY = -locaEurel.x;
        rotationX = locaEurel.y;
    }
    void LateUpdate()
    {

        if (Input.GetMouseButton(2))
        {
            // Subtracting moves the camera opposite to the mouse delta, and MoveSpeed2 scales the
            // raw per-frame delta rather than a time-based value.
            transform.position -= transform.up * Input.GetAxis("Mouse Y") * MoveSpeed2;
            transform.position -= transform.right * Input.GetAxis("Mouse X") * MoveSpeed2;
        }
        transform.position += transform.forward * Input.GetAxis("Mouse ScrollWheel") * ScrollSpeed;

        float movespeed = MoveSpeed;
        if (Input.GetKey(KeyCode.LeftShift))
        {
            // Shift is checked first, so holding both Shift and Caps Lock gives the 3x speed, not
            // 6x.
            movespeed = n * MoveSpeed;
        }
        else if (Input.GetKey(KeyCode.CapsLock))
        {
            movespeed = 2 * n * MoveSpeed;
        }
        if (axes == RotationAxes.MouseXAndY)
        {
            if (bMouseDownL)
            {
                rotationX += Input.GetAxis("Mouse X") * sensitivityX;
                rotationY += Input.GetAxis("Mouse Y") * sensitivityY;
                transform.localEulerAngles = new Vector3(-rotationY, rotationX, 0);
            }
        }
        else if (axes == RotationAxes.MouseX)
        {
            if (bMouseDownL)
            {
                rotationX += Input.GetAxis("Mouse X") * sensitivityX;
                transform.localEulerAngles = new Vector3(transform.localEulerAngles.x, rotationX, 0);
            }
        }
        else
        {
            if (bMouseDownL)
            {
                rotationY += Input.GetAxis("Mouse Y") * sensitivityY;
                transform.localEulerAngles = new Vector3(-rotationY, transform.localEulerAngles.y, 0);
            }
        }

        // Time.unscaledDeltaTime keeps keyboard movement working even when Time.timeScale is zero.
        transform.Translate(Vector3.forward * Input.GetAxis("Vertical") * Time.unscaledDeltaTime * movespeed);
        transform.Translate(Vector3.right * Input.GetAxis("Horizontal") * Time.unscaledDeltaTime * movespeed);
        // Forces canvas layout to refresh after the camera has moved this frame.
        Canvas.ForceUpdateCanvases();
    }
}
