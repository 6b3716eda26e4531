using System.IO;
using BooksServer;
using Microsoft.AspNetCore.Builder;
using UnityEngine;
using Engine = Host.Engine;
using Player = Host.Player;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The app as the program joins it: the backend stand-in started in-process on a free loopback port,
/// the address map pointed at it, a fresh data folder, the start's scenes registered and "Main" loaded;
/// driven with the player's commands.
/// </summary>
public sealed class App : IDisposable
{
    public readonly WebApplication Server;
    public readonly string DataFolder;

    public App(bool acceptTerms = true, Action<Store> seed = null)
    {
        Server = ServerHost.Start(0);
        seed?.Invoke(ServerHost.Store(Server));
        Host.AddressMap.Set("https://books.example/", Backend);
        Host.AddressMap.Set("https://api.weixin.qq.com/", Backend);
        Engine.Reset();
        // The app's static caches start empty, as in a new process.
        WebParameter.AssetBundleIDDict.Clear();
        WebParameter.TextureIDList.Clear();
        WebParameter.TextureDict.Clear();
        WebParameter.AssetBundleDict.Clear();
        WebParameter.AssetBundleFilePathDict.Clear();
        WebParameter.TexturefileDict.Clear();
        DataFolder = Path.Combine(Path.GetTempPath(), "gametest-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(DataFolder);
        Engine.DataFolder = DataFolder;
        GameStart.Register();
        Engine.LoadScene("Main");
        Engine.RunFrames(10);
        if (acceptTerms)
        {
            Do("tap UIRoot/ProcotolPanel/Root/AgreeBt", "wait 1");
        }
    }

    public Store Store => ServerHost.Store(Server);

    /// <summary>The backend stand-in's address on this machine.</summary>
    public string Backend => "http://127.0.0.1:" + ServerHost.Port(Server) + "/";

    /// <summary>Plays the commands; returns what they printed.</summary>
    public string Do(params string[] commands)
    {
        string printed = "";
        foreach (string c in commands)
        {
            printed += Player.Execute(c);
        }
        return printed;
    }

    public string Screen() => Player.Execute("screen");

    /// <summary>Runs the action; returns what the app wrote to the console meanwhile (its log).</summary>
    public static string Logged(Action action)
    {
        var log = new StringWriter();
        var console = Console.Out;
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }

    /// <summary>Logs in by mobile and password through the login windows, from the main screen (the seed's user by default).</summary>
    public void LogIn(string mobile = "13800000001", string password = "123456")
    {
        const string L = "UIRoot/LoginPanel/Root/";
        Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/CharacterInfoBt", "wait 1",
            "tap " + L + "LoginWindow_Type/PhoneBt", "wait 1", "tap " + L + "LoginWindow_Verification/CodeBt", "wait 1",
            "tap " + L + "ProtocalTg", "type " + L + "LoginWindow_Code/UsernameInput " + mobile,
            "type " + L + "LoginWindow_Code/PasswordInput " + password, "tap " + L + "LoginWindow_Code/LoginBt", "wait 1");
    }

    /// <summary>An order as the backend makes one: generatorPreOrder, then, when paid, updateSuccess. Returns its id.</summary>
    public string Order(string userId, string bookId, bool paid)
    {
        using var http = new System.Net.Http.HttpClient { BaseAddress = new Uri(Backend + "books-user-api/Order/") };
        string pre = http.PostAsync("generatorPreOrder", new System.Net.Http.StringContent("{\"userId\":\"" + userId + "\",\"bookId\":\"" + bookId + "\"}")).Result.Content.ReadAsStringAsync().Result;
        string id = System.Text.Json.JsonDocument.Parse(pre).RootElement.GetProperty("result").GetProperty("id").GetString();
        if (paid)
        {
            http.PostAsync("updateSuccess", new System.Net.Http.StringContent("{\"id\":\"" + id + "\"}")).Wait();
        }
        return id;
    }

    public GameObject Find(string path) => Engine.FindByPath(path);

    public T Get<T>(string path) where T : Component => Find(path)?.GetComponent<T>();

    public static T Panel<T>() where T : GALTAVEX.BasePanel => GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<T>();

    public void Dispose()
    {
        Engine.Reset();
        Server.StopAsync().Wait();
        ((IDisposable)Server).Dispose();
        try { Directory.Delete(DataFolder, true); } catch (IOException) { }
    }
}
