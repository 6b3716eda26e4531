using GALTAVEX;
using HighlightingSystem;
using UnityEngine;
using UnityEngine.UI;

/// <summary>The 3D view's highlighting and its per-frame scene components.</summary>
public class InspectTests
{
    /// <summary>Hovering or highlighting gives an object one Highlighter, kept for the next calls;
    /// highlighting switches its collider back on so it can be picked again; null is ignored.</summary>
    [Fact]
    public void HighlightingAddsOneHighlighterAndMakesTheObjectPickable()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        var ground = app.Find("Ground");
        var th = THManager.Instance();
        ground.GetComponent<Collider>().enabled = false;
        th.HoverObject(ground, Color.red);
        th.HighlightObject(ground);
        th.HighlightObject(null);
        Assert.Single(ground.GetComponents<Highlighter>());
        Assert.True(ground.GetComponent<Collider>().enabled);
    }

    /// <summary>The name board rises above the model, its line runs from the board to the model and
    /// follows both; the board and its label face the camera after it pans; the clip plane hands its
    /// point and normal to the model's materials; the title shakes for the time asked, then rests.</summary>
    [Fact]
    public void TheSceneComponentsFollowTheModelAndTheCamera()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        var model = app.Find("Model").transform;
        var board = app.Find("NameBoard").transform;
        var line = board.GetComponent<LineRenderer>();
        Assert.Equal(new Vector3(0, 1.6f, 0), board.position);
        Assert.Equal(new Vector3(0, 1.5f, 0), line.GetPosition(0));
        Assert.Equal(new Vector3(0, 1.5f, 0), line.GetPosition(1));

        // Picked up, the model goes where the pointer's ray meets the ground (nowhere here: the origin).
        app.Do("tap Model");
        Assert.Equal(Vector3.zero, model.position);
        Assert.Equal(new Vector3(0, 0.5f, 0), line.GetPosition(1));
        // Shown again, the board rises above the model's new place.
        board.gameObject.SetActive(false);
        board.gameObject.SetActive(true);
        app.Do("wait 1");
        Assert.Equal(new Vector3(0, 0.5f, 0), line.GetPosition(0));

        var camera = Camera.main.transform;
        app.Do("key Mouse2", "drag Canvas 100 0", "key Mouse2");
        Assert.NotEqual(0f, camera.position.x);
        var label = app.Find("NameBoard/NameText").transform;
        Assert.Equal(Vector3.zero, Vector3.Cross(label.forward, (camera.position - label.position).normalized), new Near());
        Vector3 flat = camera.position - board.position;
        flat.y = 0;
        Assert.Equal(Vector3.zero, Vector3.Cross(board.forward, flat.normalized), new Near());

        var plane = app.Find("ClipPlane").transform;
        plane.position = new Vector3(0, 1.2f, 0);
        plane.eulerAngles = new Vector3(90, 0, 0);
        app.Do("wait 0.1");
        foreach (var renderer in app.Get<PlaneMask>("ClipPlane").renderers)
        {
            Assert.Equal((Vector4)plane.position, renderer.material.GetVector("pV"));
            Assert.Equal((Vector4)plane.up, renderer.material.GetVector("pN"));
        }

        var title = app.Get<RectTransform>("Canvas/Title");
        Vector2 rest = title.anchoredPosition;
        app.Get<RandomMotion>("Canvas/Title").StartShake(1f);
        app.Do("wait 0.5");
        Assert.NotEqual(rest, title.anchoredPosition);
        app.Do("wait 1");
        Assert.Equal(rest, title.anchoredPosition);
        Assert.Equal(Vector3.zero, title.localEulerAngles);
    }

    class Near : System.Collections.Generic.IEqualityComparer<Vector3>
    {
        public bool Equals(Vector3 a, Vector3 b) { return Vector3.Distance(a, b) < 1e-3f; }
        public int GetHashCode(Vector3 v) { return 0; }
    }
}
