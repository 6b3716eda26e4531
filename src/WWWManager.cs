/*
 * Wraps each server call of the app as a coroutine that builds a request through WebParameter,
 * yields until it completes, and then passes it to one of three verifiers. The verifiers turn the
 * HTTP status and the body's code field into a WebRespond. Each caller's lambda runs inside the
 * verifier in the same frame; on success it parses the JSON body again and hands typed results to
 * the caller's delegate. Successful logins, registration and profile updates replace UserInfo, and
 * book, order and device listings fill the dictionaries on this singleton, so a repeated id maps
 * to one shared object. Callers must start these methods with StartCoroutine, and some calls also
 * change collections held by the GameManager singleton.
 */
using GALTAVEX;
using DG.Tweening;
using LitJson;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;

/// <summary>
/// Scene singleton through MonoSingleton. DownloadTexture, both UpLoadHeadPic overloads, the
/// verify-then-register overload of Register and GetBookTypes start nested coroutines on this
/// component, so those stop if its GameObject is disabled or destroyed.
/// </summary>
public class WWWManager : MonoSingleton<WWWManager> {


    #region Value

    /// <summary>
    /// The current account. SetUserData replaces it after a successful login, registration,
    /// GetUserInfo or UpdateUseInfo. UpdateUseInfo, AddUserBook_Collect, RemoveUserBook_Collect and
    /// the empty-input branch of UpLoadHeadPic read its members, so those need it set first.
    /// </summary>
    public User UserInfo;
    public VersionInfo CurrentVersion;
    /// <summary>
    /// Cache of publisher books keyed by book id, filled by the listing calls;
    /// GetPublishBooksFromID looks here before AllMyBookDict.
    /// </summary>
    public Dictionary<string, Book> AllBookDict = new Dictionary<string, Book>();
    /// <summary>
    /// Books owned by this device according to /UserBooks/list, keyed by id; later listings keep
    /// these objects and only refresh their click and share counts.
    /// </summary>
    public Dictionary<string, Book> AllMyBookDict = new Dictionary<string, Book>();
    public Dictionary<string, Book> AllHistoryDict = new Dictionary<string, Book>();

    /// <summary>
    /// Orders keyed by order id; GetUserWxOrderList adds only orders whose status is "1".
    /// </summary>
    public Dictionary<string, OrderInfo> UserOrderDict = new Dictionary<string, OrderInfo>();
    /// <summary>
    /// Devices keyed by uniqueId, filled by GetUserDeviceList and not cleared by any method here,
    /// so a device keeps the object first built for it.
    /// </summary>
    public Dictionary<string, UserDeviceInfo> UserDeviceDict = new Dictionary<string, UserDeviceInfo>();

    #endregion

    private List<Coroutine> TextureModelCoroutines = new List<Coroutine>();
    private List<Coroutine> DataCoroutines = new List<Coroutine>();

    /// <summary>
    /// Text target for Test, which writes the raw response body into it.
    /// </summary>
    public Text LogText;

    private void Start() {
        // Caps the frame rate at 60, which also sets how often per-frame polling loops such as the
        // one in Test advance.
        Application.targetFrameRate = 60;
    }

    private void Update() {
        // Pressing A starts a device login through UserLogin_Unique with an empty callback, so
        // only its effect on UserInfo and its log output remain.
        if (Input.GetKeyDown(KeyCode.A)) {
            StartCoroutine(UserLogin_Unique((WebRespond respond) => {
                
            }));
        }
    }

    /// <summary>
    /// Polls one GET request every frame and prints its progress and error state. It then prints
    /// the number of frames waited, the body and the status code, and shows the body in LogText,
    /// which must be assigned for that last step.
    /// </summary>
    IEnumerator Test() {
        using (UnityWebRequest request = UnityWebRequest.Get("https://test-server.example/")) {
            // SendWebRequest is not yielded here; the loop below checks isDone once per frame
            // instead, and i counts the frames waited.
            request.SendWebRequest();
            int i = 0;
            while (!request.isDone) {
                i++;
                print(request.downloadProgress);
                print(request.isNetworkError);
                yield return null;
            }
            print(i);
            print(request.downloadHandler.text);
            if (request.error != null) {
                print(request.error);
                print(request.url);
                print(request.responseCode);
            }
            print(request.responseCode);
            LogText.text = request.downloadHandler.text;
        }
    }

    #region Private Method

    /// <summary>
    /// Verifier for the external OAuth endpoints. An empty request.error counts as Success and any
    /// error maps to Wrong. The body is not inspected, so any response that Unity does not flag as
    /// an error reaches the caller as Success.
    /// </summary>
    void WWW_WxVerify(UnityWebRequest request, string name, RequestCallBack callBack, RequestCallBack_New callBack_new = null) {
        if (string.IsNullOrEmpty(request.error)) {
            callBack(WebRespond.Success);
            Debug.Log($"DDS {name}成功");
        }
        else {
            callBack(WebRespond.Wrong);
            Debug.Log($"DDS {name}失败{request.error}");
        }
    }

    /// <summary>
    /// Main verifier. HTTP status 200 is required, and then the body's code field chooses the
    /// WebRespond. For example, code 2203 yields code_2203, code 200 yields Success, and 500 or any
    /// other unlisted code yields Wrong. A non-200 HTTP status yields Disconnect. The callback runs
    /// before this method returns, so callers can still read request.downloadHandler inside it.
    /// </summary>
    private void WWWVerify(UnityWebRequest request, string name, RequestCallBack callBack, RequestCallBack_New callBack_new = null) {
        if (request.responseCode == 200) {
            // A 200 response whose body is not a JSON object with a code member makes this parse
            // or the lookup below throw, and callBack is then not reached.
            var result = JsonMapper.ToObject(request.downloadHandler.text);
            // Codes are compared through ToString, so a numeric 200 and a quoted "200" in the JSON
            // both match.
            if (result["code"].ToString() == "200") {
                callBack(WebRespond.Success);
                Debug.Log(name + WebRespond.Success + "成功");
            }
            else if (result["code"].ToString() == "2204") {
                callBack(WebRespond.code_2204);

                Debug.Log(name + result["msg"]);
            }
            else if (result["code"].ToString() == "2203") {
                callBack(WebRespond.code_2203);

                Debug.Log(name + result["msg"]);

            }
            else if (result["code"].ToString() == "2201") {
                callBack(WebRespond.code_2201);

                Debug.Log(name + result["msg"]);

            }
            else if (result["code"].ToString() == "208") {
                callBack(WebRespond.code_208);

                Debug.Log("DDS 返回用户不存在" + name + result["code"]);

            }
            else {
                callBack(WebRespond.Wrong);
                Debug.Log($"DDS {name}失败   异常状态码信息:" + result.ToJson());
                Debug.Log(result.ToString());
                Debug.Log(request.url);
            }
        }
        else {
            callBack(WebRespond.Disconnect);
            Debug.Log(request.responseCode + "   " + name + "失败   异常状态码信息:" + request.error);
            Debug.Log(request.url);
        }
    }

    /// <summary>
    /// Verifier for the registration check. It follows the same rules as WWWVerify, except that
    /// body code 203, not 200, means Success, and codes 2201 and 208 are not singled out, so they
    /// arrive as Wrong.
    /// </summary>
    void WWWVerifyRigster(UnityWebRequest request, string name, RequestCallBack callBack, RequestCallBack_New callBack_new = null) {
        if (request.responseCode == 200) {
            var result = JsonMapper.ToObject(request.downloadHandler.text);
            if (result["code"].ToString() == "203") {
                callBack(WebRespond.Success);
                Debug.Log(name + "成功");
            }
            else if (result["code"].ToString() == "2204") {
                callBack(WebRespond.code_2204);

                Debug.Log(name + result["msg"]);
            }
            else if (result["code"].ToString() == "2203") {
                callBack(WebRespond.code_2203);

                Debug.Log(name + result["msg"]);

            }
            else {
                callBack(WebRespond.Wrong);
                Debug.Log($"{name}失败   异常状态码信息:" + result.ToJson());
                Debug.Log(result.ToString());
                Debug.Log(request.url);
            }

        }
        else {
            callBack(WebRespond.Disconnect);
            Debug.Log(request.responseCode + "   " + name + "失败   异常状态码信息:" + request.error);
            Debug.Log(request.url);
        }
    }
    #endregion

    #region Public Method

    /// <summary>
    /// Yields on each coroutine in list order. They were already started, so the loop ends only
    /// after all of them have finished, whatever order they complete in; call then runs once if it
    /// is not null.
    /// </summary>
    public IEnumerator LoadCoroutines(List<Coroutine> coroutines, EventDelegate.Callback call = null) {
        for (int i = 0; i < coroutines.Count; i++) {
            yield return coroutines[i];
        }
        if (call != null) {
            call();
        }
    }

    //初始化User
    public void SetUserData(string id, string name, string mobile, string img, string sex, string birthday, string wxOpenId = null, string WxName = null, UserType type = UserType.User, string Password = null) {
        // Builds a fresh User from the given fields. Type is set afterwards because the
        // constructor call here does not include it.
        UserInfo = new User(id, name, mobile, img, sex, birthday, wxOpenId, WxName, Password);
        UserInfo.Type = type;
    }
    public void SetUserData(User user) {
        // Used by UserLogin_Wx, which builds the User itself; no type is assigned on this path.
        UserInfo = user;
    }

    private string GetIP() {
        // Only the first line of IP.txt under streamingAssets is read, and it replaces the shared
        // base address in WebParameter.IP. Without the file, the current WebParameter.IP is
        // returned unchanged.
        string path = Application.streamingAssetsPath + "/IP.txt";
        if (System.IO.File.Exists(path)) {
            var sr = new System.IO.StreamReader(path);
            WebParameter.IP = sr.ReadLine();
        }

        return WebParameter.IP;
    }

    // 下载图片
    public void DownloadTexture(string ip, WebParameter.DownLoadTextureCallBack callBack) {
        // Checks three sources in order: an in-memory texture under this key, then a locally
        // stored file under it, then a download. The first two call back synchronously with
        // Success and the value 1 before this method returns, while the download calls back later
        // from its coroutine.
        if (WebParameter.TextureDict.ContainsKey(ip)) {
            callBack(DownLoadResponds.Success, 1, WebParameter.TextureDict[ip]);
        }
        else if (WebParameter.TexturefileDict.ContainsKey(ip)) {
            callBack(DownLoadResponds.Success, 1, WebParameter.LoadLocalTex(ip, null));
        }
        else {
            StartCoroutine(WebParameter.DownLoadTexture(ip, callBack));
        }
    }

    // 获取二维码
    public IEnumerator GetRQCode(string id, GetURLCallBack callBack) {
        // GET with the id as the only query parameter; on Success the body's result field goes to
        // callBack as a string, otherwise null does.
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/pd/student/CartonCreativity/getQRCode", new string[] { "id" }, new string[] { id });
        yield return request.Send();
        WWWVerify(request, "获取二维码", DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(request.downloadHandler.text);
                callBack(DATA, result["result"].ToString());
            }
            else {
                callBack(DATA, null);
            }
        });
    }


    // 上传文件
    public IEnumerator UploadFile(string path, string postfix, string fileName, string fileType, GetURLCallBack callBack) {

        // Reads the whole file into memory before sending; a missing file throws here before any
        // request is made.
        byte[] bytes = System.IO.File.ReadAllBytes(path);
        WWWForm wWWForm = new WWWForm();
        // The form field is named file, the file name is fileName.fileType, and the MIME type is
        // fileName/fileType. For example, fileName "file" with fileType "png" gives the name
        // file.png and the type file/png.
        wWWForm.AddBinaryData("file", bytes, fileName + "." + fileType, fileName + ("/" + fileType));

        // postfix is appended directly to WebParameter.IP, as /UserInfo/upload is in
        // UpLoadHeadPic.
        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + postfix, wWWForm);
        yield return request.Send();
        WWWVerify(request, "上传文件" + fileName + "." + fileType, DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(request.downloadHandler.text);
                callBack(DATA, result["result"].ToString());
            }
            else {
                callBack(DATA, null);
            }
        });
    }

    /// <summary>
    /// Same upload as the path overload, for bytes already in memory; on Success the URL string
    /// from the body's result field goes to callBack, otherwise null does.
    /// </summary>
    public IEnumerator UploadFile(byte[] fileByte, string postfix, string fileName, string fileType, GetURLCallBack callBack) {
        WWWForm wWWForm = new WWWForm();
        wWWForm.AddBinaryData("file", fileByte, fileName + "." + fileType, fileName + ("/" + fileType));

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + postfix, wWWForm);
        yield return request.Send();
        WWWVerify(request, "上传文件" + fileName + "." + fileType, DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(request.downloadHandler.text);
                callBack(DATA, result["result"].ToString());
            }
            else {
                callBack(DATA, null);
            }
        });
    }





    /// <summary>
    /// Logs in by device. It posts the publisher id, the device key as unique and deviceType "1",
    /// and on Success stores the returned user as a Visitor. callBack gets the verifier's result
    /// either way, and on Success only after UserInfo has been set.
    /// </summary>
    public IEnumerator UserLogin_Unique(RequestCallBack callBack) {

        JsonData m_JsonData = new JsonData();
        m_JsonData["publisherId"] = WebParameter.PublisherId;
        // GetMacAddress supplies the device key that the login, registration, listing and device
        // calls send as unique or uniqueId.
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();
        m_JsonData["deviceType"] = "1";

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/loginByUnique", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "设备登录", DATA => {
            if (DATA == WebRespond.Success) {
                Debug.LogError(request.downloadHandler.text);
                // The result member is serialized and parsed again into a separate JsonData; every
                // member read below must exist in it, or the indexer throws before callBack runs.
                var result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());

                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.Visitor, result["password"].ToString());

                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    /// <summary>
    /// Fetches a user by id. An empty result field is reported as NoData rather than Success, and
    /// only a non-empty one replaces UserInfo, marked as a User.
    /// </summary>
    public IEnumerator GetUserInfo(string id, RequestCallBack callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/UserInfo/get", new string[] { "id" }, new string[] { id });
        yield return request.Send();
        WWWVerify(request, "获取用户信息", DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(request.downloadHandler.text);
                if (result["result"].ToString() != "") {
                    var result2 = JsonMapper.ToObject(result["result"].ToJson());
                    SetUserData(result2["id"].ToString(), result2["name"].ToString(), result2["mobile"].ToString(), result2["image"].ToString(), result2["sex"].ToString(), result2["birthday"].ToString(), result2["wxOpenId"].ToString(), result2["wxName"].ToString(), UserType.User, result2["password"].ToString());
                    callBack(DATA);
                }
                else {
                    callBack(WebRespond.NoData);
                }
            }
            else {
                callBack(DATA);
            }
        });
    }

    /// <summary>
    /// Fetches the publisher record for id and maps its result into a VersionInfo with JsonMapper.
    /// An empty result gives NoData and null, failures give the verifier's result and null, and
    /// neither UserInfo nor CurrentVersion is changed here.
    /// </summary>
    public IEnumerator GetVersionInfo(string id, GetVersionCallBack callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/Publisher/get", new string[] { "id" }, new string[] { id });
        yield return request.Send();
        WWWVerify(request, "获取版本信息", DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(request.downloadHandler.text);
                if (result["result"].ToString() != "") {
                    var versionInfo = JsonMapper.ToObject<VersionInfo>(result["result"].ToJson());

                    Debug.LogError(result["result"].ToJson());

                    callBack(DATA, versionInfo);
                }
                else {

                    callBack(WebRespond.NoData, null);
                }
            }
            else {
                callBack(DATA, null);
            }
        });
    }

    // 账号登录
    public IEnumerator UserLogin_Password(string username, string password, RequestCallBack callBack) {

        JsonData m_JsonData = new JsonData();
        // The password is hashed with Md5Sum over a fixed prefix followed by the plain text.
        // Register uses the same prefix, so the two must change together for registered accounts
        // to keep logging in.
        var password_ = Md5.Md5Sum("<PASSWORD_SALT>" + password);//加密
        m_JsonData["mobile"] = username;
        m_JsonData["password"] = password_;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/login", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "登录", DATA => {
            if (DATA == WebRespond.Success) {
                print(request.downloadHandler.text);
                var result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());

                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.User, result["password"].ToString());

                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });

    }
    // 手机号验证码登录
    public IEnumerator UserLogin_Mobile(string phoneNum, string verify, UserLoginByMobileCallBack callBack) {

        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = phoneNum;
        m_JsonData["verify"] = verify;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/loginByVerify", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "登录", DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());

                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.User, result["password"].ToString());

                
                callBack(DATA, UserInfo);
            }
            else {
                callBack(DATA, null);
            }
        });
    }

    // 微信登录
    public IEnumerator UserLogin_Wx(string wxOpenId, GetWxLoginCallBack callBack) {

        JsonData m_JsonData = new JsonData();
        m_JsonData["wxOpenId"] = wxOpenId;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/loginByWx", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "Wx登录", DATA => {
            // Starts blank so that failure paths still hand callBack a non-null User.
            User user = new User("", "", "", "", "", "", "", "", null);
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());
                user = new User(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), null);
                // The constructor gets no password here, and SetUserData(User) assigns no type,
                // unlike the other login paths.
                SetUserData(user);
            }
            callBack(DATA, user);
        });
    }

    // 用户登录验证码验证
    public IEnumerator VerifyCheck(string phoneNum, string verify, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = phoneNum;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();
        m_JsonData["verify"] = verify;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/loginByVerify", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "验证码登录验证", DATA => {
            if (DATA == WebRespond.Success) {
                var result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());

                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.User, result["password"].ToString());

                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    // 检测手机验证码
    public IEnumerator VerifyCheck(string phoneNum, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = phoneNum;


        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/sendVerifyCheck", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerifyRigster(request, "验证码(判断注册)验证", DATA => {
            if (DATA == WebRespond.Success) {
                Debug.Log(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToString());
                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    //发送手机验证码
    public IEnumerator SendVerify(string mobile, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = mobile;
        Debug.Log(mobile);
        Debug.Log("发送的Json数据:" + m_JsonData.ToJson());
        Debug.Log(WebParameter.IP + "/Register/checkMobile" + m_JsonData.ToJson());
        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/checkMobile", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "检测用户是否存在", DATA => {
            if (DATA == WebRespond.Success) {
                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    // 发送手机验证码（用户忘记密码）
    public IEnumerator SendVerify2(string mobile, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = mobile;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/sendVerify", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "验证码发送", DATA => {
            callBack(DATA);
        });
    }

    // 用户更新信息
    public IEnumerator UpdateUseInfo(string image = "", string name = "", string password = "", string sex = "", string birthday = "", string mobile = "", string wxName = "", string wxOpenId = "", RequestCallBack callBack = null) {
        JsonData m_JsonData = new JsonData();

        //长传数据为UserInfo对象
        if (MonoSingleton<GameManager>.instance.IsIOSCheck) {
            m_JsonData["id"] = Convert.ToInt64(PlayerPrefs.GetString("TestID"));
        }
        else {
            m_JsonData["id"] = Convert.ToInt64(UserInfo.ID);
        }
        if (!string.IsNullOrEmpty(image)) {
            m_JsonData["image"] = image;
        }
        if (mobile != "") {
            m_JsonData["mobile"] = mobile;
        }
        if (name != "") {
            m_JsonData["name"] = name;
        }
        if (sex != "") {
            m_JsonData["sex"] = sex;
        }
        // The birthday string is sent as Unix time in milliseconds. DateTime.Parse reads it as
        // local time, so the result depends on the device's time zone: 2000-01-01 gives
        // 946684800000 on a device set to UTC and 946656000000 on one set to UTC+8.
        if (birthday != "") {
            //string转date
            DateTime dateTime = DateTime.Parse(birthday);
            //date转Unix
            TimeSpan ts = dateTime.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, 0);
            long UnixTime = Convert.ToInt64(ts.TotalMilliseconds);
            m_JsonData["birthday"] = UnixTime;
        }
        if (mobile != "") {
            m_JsonData["mobile"] = mobile;
        }
        if (wxName != "") {
            m_JsonData["wxName"] = wxName;
        }
        if (wxOpenId != "") {
            m_JsonData["wxOpenId"] = wxOpenId;
        }
        // The password is sent as given, without the prefix-and-Md5Sum step that Register and
        // UserLogin_Password apply.
        if (password != "") {
            m_JsonData["password"] = password;
        }

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserInfo/update", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "更新用户数据", DATA => {
            if (DATA == WebRespond.Success) {

                var Data = JsonMapper.ToObject(request.downloadHandler.text);

                Debug.Log(request.downloadHandler.text);
                Debug.Log(Data["result"].ToJson());

                var result = JsonMapper.ToObject(Data["result"].ToJson());

                Debug.Log(Data["result"].ToJson());

                // The refreshed record replaces UserInfo with type User, even when the account was
                // a Visitor before.
                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.User, result["password"].ToString());
                callBack?.Invoke(DATA);
            }
            else {
                callBack?.Invoke(DATA);
            }
        });
    }

    /// <summary>
    /// Uploads the image at path as file.png to /UserInfo/upload and waits for it; an empty path
    /// skips the upload and reports Success with the current UserInfo.ImgUrl. respond and imgUrl
    /// are filled by the upload's callback, which UploadFile calls just before it finishes.
    /// </summary>
    public IEnumerator UpLoadHeadPic(string path, GetURLCallBack callBack) {
        if (path != "") {
            var respond = WebRespond.Disconnect;
            string imgUrl = "";
            var progress = StartCoroutine(UploadFile(path, "/UserInfo/upload", "file", "png", (get, url) => {
                respond = get;
                imgUrl = url;
            }));
            yield return progress;
            callBack(respond, imgUrl);
        }
        else {
            callBack(WebRespond.Success, UserInfo.ImgUrl);
        }

    }

    /// <summary>
    /// Byte-array version. Arrays of length 0 or 1 count as no new image and report Success with
    /// the current UserInfo.ImgUrl.
    /// </summary>
    public IEnumerator UpLoadHeadPic(byte[] bytes, GetURLCallBack callBack) {
        if (bytes.Length > 1) {
            var respond = WebRespond.Disconnect;
            string imgUrl = "";
            var progress = StartCoroutine(UploadFile(bytes, "/UserInfo/upload", "file", "png", (get, url) => {
                respond = get;
                imgUrl = url;
            }));
            yield return progress;
            callBack(respond, imgUrl);
        }
        else {
            callBack(WebRespond.Success, UserInfo.ImgUrl);
        }

    }


    // 验证码验证
    public IEnumerator CheckVerify(string mobile, string verify, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = mobile;
        m_JsonData["verify"] = verify;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/checkVerify", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "验证码验证", DATA => {
            if (DATA == WebRespond.Success) {
                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    // 发送手机验证码（不进行任何注册判断）
    public IEnumerator SendVerify_NoRegister(string mobile, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = mobile;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/sendVerifyCheck", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "验证码发送", DATA => {
            if (DATA == WebRespond.Success) {
                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    // 发送手机验证码(注册)
    public IEnumerator SendVerify_Register(string mobile, RequestCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["mobile"] = mobile;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/sendVerifyCheck", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "验证码发送", DATA => {
            if (DATA == WebRespond.Success) {
                callBack(DATA);
            }
            else {
                callBack(DATA);
            }
        });
    }

    // 注册
    public IEnumerator Register(string mobile, string name, string password, RigsterCallBack callBack = null, string wxOpenId = "", string headImage = "") {
        JsonData m_JsonData = new JsonData();

        var password_ = Md5.Md5Sum("<PASSWORD_SALT>" + password);
        m_JsonData["mobile"] = mobile;
        m_JsonData["name"] = name;
        m_JsonData["password"] = password_;
        m_JsonData["unique"] = GALTAVEX.StaticToolManager.GetMacAddress();
        m_JsonData["publisherId"] = WebParameter.PublisherId;

        if (wxOpenId != "") {
            m_JsonData["wxOpenId"] = wxOpenId;
            m_JsonData["wxName"] = name;
        }
        m_JsonData["deviceType"] = "1";

        if (headImage != "") {
            m_JsonData["image"] = headImage;
        }

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Register/doRegister", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "注册", DATA => {
            if (DATA == WebRespond.Success) {
                var Data = JsonMapper.ToObject(request.downloadHandler.text);
                Debug.Log(request.downloadHandler.text);
                Debug.Log(Data["result"].ToJson());
                var result = JsonMapper.ToObject(Data["result"].ToJson());
                SetUserData(result["id"].ToString(), result["name"].ToString(), result["mobile"].ToString(), result["image"].ToString(), result["sex"].ToString(), result["birthday"].ToString(), result["wxOpenId"].ToString(), result["wxName"].ToString(), UserType.Visitor, result["password"].ToString());

            }
            callBack?.Invoke(DATA, UserInfo);
        });
    }

    /// <summary>
    /// Checks the SMS code first and registers only when CheckVerify reports Success. A failed
    /// check goes to textCallBack, and registerCallBack is then not called. The defaults here are
    /// null, and null passes the coroutine's != "" tests, so the wxOpenId, wxName and image keys
    /// are still assigned.
    /// </summary>
    public void Register(string mobile, string name, string password, string verify, RequestCallBack textCallBack, RigsterCallBack registerCallBack, string wxOpenId = null, string headImage = null) {
        StartCoroutine(CheckVerify(mobile, verify, (respond) => {
            if (respond == WebRespond.Success) {
                StartCoroutine(Register(mobile, name, password, registerCallBack, wxOpenId, headImage));
            }
            else {
                textCallBack(respond);
            }
        }));
    }

    /// <summary>
    /// Starts GetUserBookList on this component, for callers that do not run coroutines themselves.
    /// </summary>
    public void GetUserBooks(string pageIndex, string pageNum, GetBooksInfoCallBack callBack) {
        StartCoroutine(GetUserBookList(pageIndex, pageNum, callBack));
    }

    //获取用户的收藏书籍
    public IEnumerator GetUserBookList(string pageIndex, string pageNum, GetBooksInfoCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/UserBooks/list", new string[] { "unique", "pageNum", "pageSize" }, new string[] { GALTAVEX.StaticToolManager.GetMacAddress(), pageIndex, pageNum });
        yield return request.Send();
        WWWVerify(request, "获取用户书籍", result => {
            List<Book> books = new List<Book>();
            if (result != WebRespond.Success) { callBack(result, books); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            if (data["result"].ToString() != "") {
                var re = JsonMapper.ToObject(data["result"].ToJson());
                // An entry whose text is empty is skipped.
                if (re["content"].Count > 0) {
                    var re2 = JsonMapper.ToObject(re["content"].ToJson());
                    for (int i = 0; i < re2.Count; i++) {
                        if (re2[i].ToString() != "") {
                            var re3 = JsonMapper.ToObject(re2[i].ToJson());
                            //如果本地没有就加入
                            if (!AllMyBookDict.ContainsKey(re3["id"].ToString()) && !AllBookDict.ContainsKey(re3["id"].ToString())) {
                                Book book = new Book(re3["author"].ToString(), re3["desc"].ToString(), re3["id"].ToString(),
                                    re3["image"].ToString(), re3["name"].ToString(), "2", re3["publisherId"].ToString(),
                                    re3["publisherName"].ToString(), re3["qrcodeNumber"].ToString(), re3["typeLevel1Id"].ToString()
                                    , re3["typeLevel1Name"].ToString(), re3["typeLevel2Id"].ToString(), re3["typeLevel2Name"].ToString(),
                                    re3["userId"].ToString(), re3["userName"].ToString(), re3["clickCount"].ToString(), re3["shareCount"].ToString(), re3["price"].ToString(), re3["detailImage"].ToString(), re3["pname"].ToString(), "");
                                books.Add(book);
                                AllMyBookDict.Add(book.ID, book);
                            }
                            else if (AllMyBookDict.ContainsKey(re3["id"].ToString())) {
                                books.Add(AllMyBookDict[re3["id"].ToString()]);
                            }
                            else {
                                books.Add(AllBookDict[re3["id"].ToString()]);
                                AllBookDict[re3["id"].ToString()].IsLock = false;
                            }

                        }
                    }
                }
            }
            callBack(result, books);
        });
    }


    // 用户添加书籍
    public IEnumerator AddUserBook(string qrcode, string userId, string unique, GetInfoCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["qrcode"] = qrcode;
        m_JsonData["userId"] = userId;
        m_JsonData["unique"] = unique;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserBooks/save", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加书籍", (respond) => {
            if (respond == WebRespond.Success) {
                print(request.downloadHandler.text);
                JsonData result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());
                callBack(respond, result["booksId"].ToString());
            }
            else {
                callBack(respond, null);
            }
        });
    }

    // 用户添加收藏书籍
    public IEnumerator AddUserBook_Collect(string id, GetInfoCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["bookId"] = id;
        m_JsonData["userId"] = UserInfo.ID;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserCollection/save", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加收藏书籍", (respond) => {
            if (respond == WebRespond.Success) {
                JsonData result = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());


                if (!MonoSingleton<GameManager>.instance.UserCollectBookDic.ContainsKey(id)) {
                    MonoSingleton<GameManager>.instance.UserCollectBookDic.Add(id, GetPublishBooksFromID(id));
                    Debug.Log(GetPublishBooksFromID(id));
                }
                Debug.LogError(MonoSingleton<GameManager>.instance.UserCollectBookDic.Count);
                callBack(respond, result["booksId"].ToString());
            }
            else {
                callBack(respond, null);
            }
        });
    }

    // 用户删除收藏书籍
    public IEnumerator RemoveUserBook_Collect(string id, GetInfoCallBack callBack) {
        JsonData m_JsonData = new JsonData();
        m_JsonData["userId"] = UserInfo.ID;
        m_JsonData["bookId"] = id;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserCollection/remove", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "删除收藏书籍", (respond) => {
            if (respond == WebRespond.Success) {

                if (MonoSingleton<GameManager>.instance.UserCollectBookDic.ContainsKey(id)) {
                    MonoSingleton<GameManager>.instance.UserCollectBookDic.Remove(id);
                }


                Debug.LogError(MonoSingleton<GameManager>.instance.UserCollectBookDic.Count);
                callBack(respond, id);
            }
            else {
                callBack(respond, null);
            }
        });
    }

    // 添加最近阅读图书
    public IEnumerator AddHistoryBook(string bookId = "", long createTime = 0, string Id = "757981827381071872", string name = "《年年在一起》", string typeName = "", string userId = "", RequestCallBack callBack = null) {

        JsonData m_JsonData = new JsonData();
        m_JsonData["bookId"] = bookId;
        if (createTime != 0) { m_JsonData["createTime"] = createTime; }
        if (Id != "") { m_JsonData["Id"] = Id; }
        if (name != "") { m_JsonData["name"] = name; }
        if (typeName != "") { m_JsonData["typeName"] = typeName; }
        if (!string.IsNullOrEmpty(userId)) {
            m_JsonData["userId"] = userId;
        }
        Debug.Log(m_JsonData.ToJson());

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/ReadHistory/save", m_JsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加最近阅读书籍", result => {

            callBack?.Invoke(result);
        });
    }

    /// <summary>
    /// Looks in AllBookDict first, so when an id is in both caches, which GetPublishBooks can
    /// cause, the publisher copy is returned; returns null when neither cache holds the id.
    /// </summary>
    public Book GetPublishBooksFromID(string id) {

        if (AllBookDict.ContainsKey(id)) {
            return AllBookDict[id];
        }
        else if (AllMyBookDict.ContainsKey(id)) {
            return AllMyBookDict[id];
        }
        else {
            return null;
        }
    }

    /// <summary>
    /// Fetches the publisher's banners as one page of up to 9999 items; a failure gives an empty
    /// list. A type code outside the switch cases, including 5, falls to the default and keeps AR.
    /// </summary>
    public IEnumerator GetBanner(GetBannerCallback callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/Banner/list", new string[] { "publisherId", "pageNum", "pageSize" }, new string[] { WebParameter.PublisherId, "1", "9999" });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取Banner", result => {
            List<Banner> banners = new List<Banner>();
            if (result != WebRespond.Success) { callBack(banners, result); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            if (data["result"].ToString() != "") {
                var re = JsonMapper.ToObject(data["result"].ToJson());

                var re2 = JsonMapper.ToObject(re["content"].ToJson());

                for (int i = 0; i < re2.Count; i++) {

                    string strType = re2[i]["type"].ToString();
                    BookContentType type = BookContentType.AR;
                    switch (strType) {
                        //1Ar，2三维动画，3AI课件，4音频，5分享
                        case "1":
                            type = BookContentType.AR;
                            break;
                        case "2":
                            type = BookContentType.View3D;
                            break;
                        case "3":
                            type = BookContentType.AILession;
                            break;
                        case "4":
                            type = BookContentType.Sound;
                            break;
                        default:
                            break;
                    }

                    Banner banner = new Banner(re2[i]["booksId"].ToString(), re2[i]["booksName"].ToString(), re2[i]["image"].ToString(), type);
                    banners.Add(banner);
                }
            }
            callBack(banners, result);
        });
    }

    //获取书籍类型
    public IEnumerator GetBookTypes(GetTypeCallback callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishResourceType/listAllByPid", new string[] { "publisherId", "pid" }, new string[] { WebParameter.PublisherId, "0" });
        yield return request.Send();
        WWWVerify(request, "获取一级分类", result => {
            List<BookTypeLevel_1> TypeList = new List<BookTypeLevel_1>();
            if (result != WebRespond.Success) { callBack(TypeList, result); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            var data2 = JsonMapper.ToObject(data["result"].ToJson());
            for (int i = 0; i < data2.Count; i++) {
                BookTypeLevel_1 type = new BookTypeLevel_1(data2[i]["id"].ToString(), data2[i]["name"].ToString());
                TypeList.Add(type);
                StartCoroutine(GetBookTypes_2(type));
            }
            callBack(TypeList, result);
        });
    }
    //获取书籍类型
    public IEnumerator GetBookTypes_2(BookTypeLevel_1 type_1) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishResourceType/listAllByPid", new string[] { "publisherId", "pid" }, new string[] { WebParameter.PublisherId, type_1.ID });
        yield return request.Send();
        WWWVerify(request, "获取二级分类", result => {
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            var data2 = JsonMapper.ToObject(data["result"].ToJson());
            for (int i = 0; i < data2.Count; i++) {
                BookTypeLevel_2 type = new BookTypeLevel_2(data2[i]["id"].ToString(), data2[i]["name"].ToString(), data2[i]["horizontalNum"].ToString(), data2[i]["verticalNum"].ToString());
                type_1.Level_2List.Add(type);
            }
        });
    }

    //根据ID获取单本书籍信息
    public IEnumerator GetPublishBooks(string ID, GetBookInfoCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooks/get", new string[] { "id" }, new string[] { ID });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取出版社书籍", result => {
            if (result != WebRespond.Success) { callBack(result, null); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            Book book = null;
            if (data["result"].ToString() != "") {
                var data2 = JsonMapper.ToObject(data["result"].ToJson());
                book = new Book(data2["author"].ToString(), data2["desc"].ToString(), data2["id"].ToString(),
                        data2["image"].ToString(), data2["name"].ToString(), data2["locked"].ToString(), data2["publisherId"].ToString(),
                        data2["publisherName"].ToString(), data2["qrcodeNumber"].ToString(), data2["typeLevel1Id"].ToString()
                        , data2["typeLevel1Name"].ToString(), data2["typeLevel2Id"].ToString(), data2["typeLevel2Name"].ToString(),
                        data2["userId"].ToString(), data2["userName"].ToString(), data2["clickCount"].ToString(), data2["shareCount"].ToString()
                    , data2["price"].ToString(), data2["detailImage"].ToString(), data2["pname"].ToString(), data2["redirect"].ToString());
            }
            callBack(result, book);
        });
    }

    /// <summary>
    /// Lists publisher books for a second-level type, sorted by clickCount descending and filtered
    /// by keyword, and updates the caches. An id in neither cache is added to AllBookDict.
    /// Otherwise the AllBookDict entry is replaced by the new object, and any AllMyBookDict entry
    /// keeps its object but takes the new counts. An id held only in AllMyBookDict therefore also
    /// lands in AllBookDict. An empty result field means callBack is not called.
    /// </summary>
    public IEnumerator GetPublishBooks(string typeLevel2Id, string pageIndex, string pageNum, BookContentType Type = BookContentType.AR, GetBooksInfoCallBack callBack = null, string keyword = "") {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooks/list",
            new string[] { "publisherId", "pageNum", "pageSize", "unique", "sortType", "sortColumn", "typeLevel2Id", "keyword" },
            new string[] { WebParameter.PublisherId, pageIndex, pageNum, GALTAVEX.StaticToolManager.GetMacAddress(), "descending", "clickCount", typeLevel2Id, keyword });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取出版社书籍", result => {
            if (result != WebRespond.Success) { callBack?.Invoke(result, new List<Book>()); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            Debug.Log(WebParameter.IP + "/PublishBooks/list");
            Debug.Log(data.ToJson());
            if (data["result"].ToString() != "") {
                var data2 = JsonMapper.ToObject(JsonMapper.ToObject(data["result"].ToJson())["content"].ToJson());
                List<Book> bookList = new List<Book>();
                for (int i = 0; i < data2.Count; i++) {
                    var data3 = JsonMapper.ToObject(data2[i].ToJson());
                    Book book = new Book(data3["author"].ToString(), data3["desc"].ToString(), data3["id"].ToString(),
                       data3["image"].ToString(), data3["name"].ToString(), data3["locked"].ToString(), data3["publisherId"].ToString(),
                       data3["publisherName"].ToString(), data3["qrcodeNumber"].ToString(), data3["typeLevel1Id"].ToString()
                       , data3["typeLevel1Name"].ToString(), data3["typeLevel2Id"].ToString(), data3["typeLevel2Name"].ToString(),
                       data3["userId"].ToString(), data3["userName"].ToString(), data3["clickCount"].ToString(), data3["shareCount"].ToString()
                   , data3["price"].ToString(), data3["detailImage"].ToString(), data3["pname"].ToString(), data3["redirect"].ToString());

                    if (!AllBookDict.ContainsKey(data3["id"].ToString()) && !AllMyBookDict.ContainsKey(data3["id"].ToString())) {
                        AllBookDict.Add(book.ID, book);
                        bookList.Add(AllBookDict[book.ID]);
                    }
                    else {
                        // Remove followed by Add replaces the entry. Remove does nothing when the
                        // id is only in AllMyBookDict, so the Add below cannot clash.
                        AllBookDict.Remove(data3["id"].ToString());
                        AllBookDict.Add(book.ID, book);
                        bookList.Add(AllBookDict[book.ID]);
                        var id = data3["id"].ToString();
                        if (AllMyBookDict.ContainsKey(id)) {
                            AllMyBookDict[id].ClickCount = data3["clickCount"].ToString();
                            AllMyBookDict[id].ShareCount = data3["shareCount"].ToString();
                        }
                    }

                }

                callBack?.Invoke(result, bookList);
            }
        });
    }

    /// <summary>
    /// Lists reading history, newest first by createTime. Only AllBookDict decides whether a book
    /// is new, so an id held only in AllMyBookDict gets a new Book in AllBookDict. For ids already
    /// in AllBookDict, the AllMyBookDict copy is preferred and its counts are refreshed. An empty
    /// result field means callBack is not called.
    /// </summary>
    public IEnumerator GetHistroyBooks(string userId, string pageNum, string pageSize, string typeName, GetBooksInfoCallBack callBack = null) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/ReadHistory/list",
            new string[] { "userId", "pageNum", "pageSize", "sortColumn", "sortType", "typeName" },
            new string[] { userId, pageNum, pageSize, "createTime", "descending", typeName });

        yield return request.SendWebRequest();
        WWWVerify(request, "获取最近阅读书籍", result => {
            if (result != WebRespond.Success) { callBack?.Invoke(result, new List<Book>()); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);

            if (data["result"].ToString() != "") {
                var data2 = JsonMapper.ToObject(JsonMapper.ToObject(data["result"].ToJson())["content"].ToJson());
                List<Book> bookList = new List<Book>();
                for (int i = 0; i < data2.Count; i++) {
                    var data3 = JsonMapper.ToObject(data2[i].ToJson());


                    if (!AllBookDict.ContainsKey(data3["id"].ToString()) && !AllBookDict.ContainsKey(data3["id"].ToString())) {
                        Book book = new Book(data3["author"].ToString(), data3["desc"].ToString(), data3["id"].ToString(),
                            data3["image"].ToString(), data3["name"].ToString(), data3["locked"].ToString(), data3["publisherId"].ToString(),
                            data3["publisherName"].ToString(), data3["qrcodeNumber"].ToString(), data3["typeLevel1Id"].ToString()
                            , data3["typeLevel1Name"].ToString(), data3["typeLevel2Id"].ToString(), data3["typeLevel2Name"].ToString(),
                            data3["userId"].ToString(), data3["userName"].ToString(), data3["clickCount"].ToString(), data3["shareCount"].ToString()
                        , data3["price"].ToString(), data3["detailImage"].ToString(), data3["pname"].ToString(), data3["redirect"].ToString());
                        AllBookDict.Add(book.ID, book);
                        bookList.Add(book);
                    }
                    else {
                        var id = data3["id"].ToString();

                        if (AllMyBookDict.ContainsKey(id)) {
                            AllMyBookDict[id].ClickCount = data3["clickCount"].ToString();
                            AllMyBookDict[id].ShareCount = data3["shareCount"].ToString();
                            bookList.Add(AllMyBookDict[id]);
                        }
                        else if (AllBookDict.ContainsKey(id)) {
                            AllBookDict[id].ClickCount = data3["clickCount"].ToString();
                            AllBookDict[id].ShareCount = data3["shareCount"].ToString();
                            bookList.Add(AllBookDict[id]);
                        }

                    }


                }

                callBack?.Invoke(result, bookList);
            }
        });
        // Waits one extra frame after the callback before the coroutine ends, so anything yielding
        // on it resumes a frame later than with the other listing calls.
        yield return null;
    }

    /// <summary>
    /// Lists collected books for userId, sorted by clickCount descending. Unlike GetPublishBooks,
    /// existing cached objects are kept and only their click and share counts are refreshed,
    /// preferring the AllMyBookDict copy; new ids go into AllBookDict. An empty result field means
    /// callBack is not called.
    /// </summary>
    public IEnumerator GetCollectionBooks(string userId, string pageIndex, string pageNum, GetBooksInfoCallBack callBack = null) {
        Debug.Log(userId);
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/UserCollection/list",
            new string[] { "userId", "pageNum", "pageSize", "unique", "sortType", "sortColumn" },
            new string[] { userId, pageIndex, pageNum, GALTAVEX.StaticToolManager.GetMacAddress(), "descending", "clickCount" });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取收藏书籍", result => {
            if (result != WebRespond.Success) { callBack?.Invoke(result, new List<Book>()); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);

            if (data["result"].ToString() != "") {
                var data2 = JsonMapper.ToObject(JsonMapper.ToObject(data["result"].ToJson())["content"].ToJson());
                List<Book> bookList = new List<Book>();

                for (int i = 0; i < data2.Count; i++) {
                    var data3 = JsonMapper.ToObject(data2[i].ToJson());
                    if (!AllBookDict.ContainsKey(data3["id"].ToString()) && !AllMyBookDict.ContainsKey(data3["id"].ToString())) {
                        Book book = new Book(data3["author"].ToString(), data3["desc"].ToString(), data3["id"].ToString(),
                            data3["image"].ToString(), data3["name"].ToString(), data3["locked"].ToString(), data3["publisherId"].ToString(),
                            data3["publisherName"].ToString(), data3["qrcodeNumber"].ToString(), data3["typeLevel1Id"].ToString()
                            , data3["typeLevel1Name"].ToString(), data3["typeLevel2Id"].ToString(), data3["typeLevel2Name"].ToString(),
                            data3["userId"].ToString(), data3["userName"].ToString(), data3["clickCount"].ToString(), data3["shareCount"].ToString()
                        , data3["price"].ToString(), data3["detailImage"].ToString(), data3["pname"].ToString(), data3["redirect"].ToString());
                        AllBookDict.Add(book.ID, book);
                        bookList.Add(book);
                    }
                    else {
                        var id = data3["id"].ToString();

                        if (AllMyBookDict.ContainsKey(id)) {
                            AllMyBookDict[id].ClickCount = data3["clickCount"].ToString();
                            AllMyBookDict[id].ShareCount = data3["shareCount"].ToString();
                            bookList.Add(AllMyBookDict[id]);
                        }
                        else if (AllBookDict.ContainsKey(id)) {
                            AllBookDict[id].ClickCount = data3["clickCount"].ToString();
                            AllBookDict[id].ShareCount = data3["shareCount"].ToString();
                            bookList.Add(AllBookDict[id]);
                        }
                    }

                }

                callBack?.Invoke(result, bookList);
            }
        });
    }

    //获取书籍AR内容
    public IEnumerator GetContentAR(string id, string type, GetARContentCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooksRecognizeRe/listByBooksId", new string[] { "booksId", "type" }, new string[] { id, type });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取书籍AR资源", result => {
            List<ARContentInfo> contentInfos = new List<ARContentInfo>();
            if (result == WebRespond.Success) {
                if (string.IsNullOrEmpty(request.downloadHandler.text)) {
                    return;
                }
                var data = JsonMapper.ToObject(request.downloadHandler.text);
                var data2 = JsonMapper.ToObject(data["result"].ToJson());
                Debug.Log(data["result"].ToJson());
                for (int i = 0; i < data2.Count; i++) {

                    var data3 = JsonMapper.ToObject(data2[i].ToJson());

                    ARContentInfo contentInfo = new ARContentInfo();
                    contentInfo.ID = data3["id"].ToString();
                    contentInfo.ImageId = data3["targetId"].ToString();
                    contentInfo.Name = data3["name"].ToString();
                    contentInfo.Tumbnail = data3["thumbnail"].ToString();

                    Debug.Log("MATE : " + data3["mate"]);
                    // The mate member holds JSON as text, so its string value is parsed again here
                    // and iterated by index below.
                    var data4 = JsonMapper.ToObject(data3["mate"].ToString());

                    for (int j = 0; j < data4.Count; j++) {

                        if (data4[j] != null) {
                            if (data4[j].ToString() != "") {
                                contentInfo.Cover = data4[j]["cover"].ToString();
                                contentInfo.Desc = data4[j]["desc"].ToString();
                                if (data4[j]["type"].ToString() == "1") {
                                    if (data4[j]["terminal"].ToString() == "2") {
                                        contentInfo.ModelUrl = data4[j]["url"].ToString();
                                    }
                                    Debug.Log("资源地址：" + contentInfo.ModelUrl);
                                    if (!string.IsNullOrEmpty(contentInfo.ModelUrl) && contentInfo.ModelUrl.Contains("http://")) {
                                        contentInfo.ModelUrl = contentInfo.ModelUrl.Replace("http://", "https://");
                                    }
                                }
                            }
                        }



                    }
                    contentInfos.Add(contentInfo);
                }
            }
            callBack(result, contentInfos);
        });
    }

    //获取书籍标签(有重构)
    public IEnumerator GetBooksTag(string BookId, GetBookTagCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooksTagRe/listByBooksId", new string[] { "booksId" }, new string[] { BookId });
        yield return request.SendWebRequest();

        WWWVerify(request, "获取书籍标签", result => {
            List<BookTag> tagNames = new List<BookTag>();
            if (result == WebRespond.Success) {
                var data = JsonMapper.ToObject(request.downloadHandler.text);

                print(request.downloadHandler.text);

                var data2 = JsonMapper.ToObject(data["result"].ToJson());
                for (int i = 0; i < data2.Count; i++) {
                    BookTag bookTag = JsonUtility.FromJson<BookTag>(data2[i].ToJson());
                    Debug.Log(bookTag.tagName);
                    tagNames.Add(bookTag);
                }
                callBack(result, tagNames);
            }
            else {
                callBack(result, tagNames);
            }
        });
    }


    //获取书籍年龄标签
    public IEnumerator GetBooksAgeTag(string BookId, GetBookTagCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooksAgeTags/listByBooksId", new string[] { "booksId" }, new string[] { BookId });
        yield return request.SendWebRequest();

        WWWVerify(request, "获取书籍年龄标签", result => {
            List<BookTag> tagNames = new List<BookTag>();
            if (result == WebRespond.Success) {
                var data = JsonMapper.ToObject(request.downloadHandler.text);

                print(request.downloadHandler.text);

                var data2 = JsonMapper.ToObject(data["result"].ToJson());
                for (int i = 0; i < data2.Count; i++) {
                    BookTag bookTag = JsonUtility.FromJson<BookTag>(data2[i].ToJson());
                    Debug.Log(bookTag.tagName);
                    tagNames.Add(bookTag);
                }
                callBack(result, tagNames);
            }
            else {
                callBack(result, tagNames);
            }
        });
    }

    // 获取音频资源(有重构)
    public IEnumerator GetContentAudio(string booksId, string type, GetARContentCallBack callBack) {
        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/PublishBooksResourceRe/listByBooksId", new string[] { "booksId", "type" }, new string[] { booksId, type });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取书籍音频资源", result => {
            List<ARContentInfo> contentInfos = new List<ARContentInfo>();
            if (result == WebRespond.Success) {
                if (string.IsNullOrEmpty(request.downloadHandler.text)) {
                    return;
                }
                var data = JsonMapper.ToObject(JsonMapper.ToObject(request.downloadHandler.text)["result"].ToJson());
                for (int i = 0; i < data.Count; i++) {

                    var data2 = JsonMapper.ToObject(data[i].ToJson());

                    ARContentInfo contentInfo = new ARContentInfo();
                    contentInfo.ID = data2["id"].ToString();
                    contentInfo.Name = data2["name"].ToString();
                    contentInfo.AudioUrl = data2["url"].ToString();
                    if (!string.IsNullOrEmpty(contentInfo.AudioUrl) && contentInfo.AudioUrl.Contains("http://")) {
                        contentInfo.AudioUrl = contentInfo.AudioUrl.Replace("http://", "https://");
                    }
                    Debug.Log("资源地址：" + contentInfo.AudioUrl);

                    contentInfos.Add(contentInfo);
                }
            }
            callBack(result, contentInfos);
        });
    }
    /// <summary>
    /// Reports a book click to the statistics host WebParameter.DataIP rather than WebParameter.IP;
    /// callBack may be null here.
    /// </summary>
    public IEnumerator AddClickCount(string userId, string booksId, RequestCallBack callBack = null) {
        JsonData jsonData = new JsonData();

        jsonData["userId"] = userId;
        jsonData["booksId"] = booksId;
        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.DataIP + "/Statistics/clickBooks", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加点击次数" + WebParameter.DataIP + "/Statistics/clickBooks", result => {
            callBack?.Invoke(result);
        });
    }
    /// <summary>
    /// Reports a click on content within a book to DataIP; in this overload callBack must not be
    /// null.
    /// </summary>
    public IEnumerator AddClickCount(string userId, string contentId, string booksId, RequestCallBack callBack) {
        JsonData jsonData = new JsonData();

        jsonData["userId"] = userId;
        jsonData["booksId"] = booksId;
        jsonData["contentId"] = contentId;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.DataIP + "/Statistics/clickContent", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加点击次数", result => {
            callBack(result);
        });
    }
    /// <summary>
    /// Increments a book's click count on the main host through /PublishBooks/clickPlus.
    /// </summary>
    public IEnumerator AddClickCount(string id, RequestCallBack callBack) {
        JsonData jsonData = new JsonData();

        jsonData["id"] = id;
        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/PublishBooks/clickPlus", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加点击次数", result => {
            callBack(result);
        });
    }

    /// <summary>
    /// Increments a book's share count through /PublishBooks/sharePlus.
    /// </summary>
    public IEnumerator AddShareCount(string id, RequestCallBack callBack) {
        JsonData jsonData = new JsonData();

        jsonData["id"] = id;

        print(jsonData.ToJson());

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/PublishBooks/sharePlus", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加点击次数", result => {
            callBack(result);
        });
    }

    //获取活动
    public IEnumerator GetActivity(string id, RequestCallBack callBack) {
        JsonData jsonData = new JsonData();

        jsonData["id"] = id;

        print(jsonData.ToJson());

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/PublishBooks/sharePlus", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加点击次数", result => {
            callBack(result);
        });
    }

    /// <summary>
    /// Exchanges an authorization code for tokens at the external OAuth access_token endpoint with
    /// grant_type authorization_code. The request is checked with WWW_WxVerify, and the body is
    /// mapped into WxLoginInfo with JsonUtility; on failure the callback gets a default
    /// WxLoginInfo.
    /// </summary>
    public IEnumerator GetAccesstoken(string code, string Appid, string secre, GetWxCodeCallback callBack) {
        WxLoginInfo wxLoginInfo = new WxLoginInfo();
        UnityWebRequest request = WebParameter.GetWebRequest("https://api.weixin.qq.com/sns/oauth2/access_token", new string[] { "appid", "secret", "code", "grant_type" }, new string[] { Appid, secre, code, "authorization_code" });
        yield return request.SendWebRequest();
        WWW_WxVerify(request, "获取Accesstoken", DATA => {
            if (DATA == WebRespond.Success) {
                wxLoginInfo = JsonUtility.FromJson<WxLoginInfo>(request.downloadHandler.text);
                callBack(wxLoginInfo, DATA);
            }
            else {
                callBack(wxLoginInfo, DATA);
            }
        });
    }
    /// <summary>
    /// Refreshes tokens with grant_type refresh_token, using the same verification and mapping as
    /// GetAccesstoken.
    /// </summary>
    public IEnumerator RefreshAccessToken(string Refresh_token, string Appid, GetWxCodeCallback callBack) {
        WxLoginInfo wxLoginInfo = new WxLoginInfo();
        UnityWebRequest request = WebParameter.GetWebRequest("https://api.weixin.qq.com/sns/oauth2/refresh_token", new string[] { "appid", "refresh_token", "grant_type" }, new string[] { Appid, Refresh_token, "refresh_token" });
        yield return request.SendWebRequest();
        WWW_WxVerify(request, "第一次刷新AccessToken", DATA => {
            if (DATA == WebRespond.Success) {
                wxLoginInfo = JsonUtility.FromJson<WxLoginInfo>(request.downloadHandler.text);
                callBack(wxLoginInfo, DATA);
            }
            else {
                callBack(wxLoginInfo, DATA);
            }
        });
    }

    /// <summary>
    /// Fetches the OAuth user profile for openid with access_token and maps it into WxUserInfo;
    /// failure yields a default WxUserInfo.
    /// </summary>
    public IEnumerator GetWxUserInfo(string access_token, string openid, GetWxUserInfo callBack) {
        WxUserInfo wxLoginInfo = new WxUserInfo();
        UnityWebRequest request = WebParameter.GetWebRequest("https://api.weixin.qq.com/sns/userinfo", new string[] { "openid", "access_token" }, new string[] { openid, access_token });
        yield return request.SendWebRequest();
        WWW_WxVerify(request, "获取微信用户信息", DATA => {
            if (DATA == WebRespond.Success) {
                Debug.Log("DDS " + request.downloadHandler.text);
                wxLoginInfo = JsonUtility.FromJson<WxUserInfo>(request.downloadHandler.text);
                callBack(wxLoginInfo, DATA);
            }
            else {
                callBack(wxLoginInfo, DATA);
            }
        });
    }

    //生成预支付交易单
    public IEnumerator WxPayOrder(string bookId, string userId, GetWxPayCallBack callBack) {

        JsonData m_Json = new JsonData();

        m_Json["bookId"] = bookId;
        m_Json["userId"] = userId;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Order/generatorPreOrder", m_Json.ToJson());
        yield return request.Send();
        WWWVerify(request, "生成预支付订单", result => {

            WxPayInfo wxPayInfo = new WxPayInfo("", "", "", "", "", "", "", "", "", "");

            if (result == WebRespond.Success) {
                print(request.downloadHandler.text);
                var JsonData = JsonMapper.ToObject(request.downloadHandler.text);
                var data = JsonMapper.ToObject(JsonData["result"].ToJson());

                Debug.Log("DDS " + JsonData["result"].ToJson());

                wxPayInfo = new WxPayInfo(
                    data["appid"].ToString(),
                    data["mch_id"].ToString(),
                    data["nonce_str"].ToString(),
                    data["prepay_id"].ToString(),
                    data["result_code"].ToString(),
                    data["return_code"].ToString(),
                    data["return_msg"].ToString(),
                    data["sign"].ToString(),
                    data["trade_type"].ToString(),
                    data["id"].ToString()
                    );
                callBack(result, wxPayInfo);

            }
            else {
                callBack(result, wxPayInfo);
            }
        });
    }

    // 更新订单支付为交易取消
    public IEnumerator UpdateClose(string id, RequestCallBack callback) {
        JsonData jsonData = new JsonData();

        jsonData["id"] = id;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Order/updateClose", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "更新支付结果为取消", DATA => {
            WxPayInfo wxPayInfo = new WxPayInfo("", "", "", "", "", "", "", "", "", "");
            if (DATA == WebRespond.Success) {
                print(request.downloadHandler.text);
                var data = JsonMapper.ToObject(request.downloadHandler.text);
                var result = JsonMapper.ToObject(data["result"].ToJson());

                Debug.Log(data["result"].ToJson());
                callback(DATA);
            }
            else {
                Debug.Log("DDS " + request.downloadHandler.text);
                callback(DATA);
            }
        });
    }
    //更新订单支付为支付成功
    public IEnumerator UpdateSuccess(string id, RequestCallBack callback) {

        JsonData jsonData = new JsonData();

        jsonData["id"] = id;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/Order/updateSuccess", jsonData.ToJson());
        yield return request.Send();
        WWWVerify(request, "更新支付结果为成功", DATA => {
            WxPayInfo wxPayInfo = new WxPayInfo("", "", "", "", "", "", "", "", "", "");
            if (DATA == WebRespond.Success) {
                print(request.downloadHandler.text);
                var data = JsonMapper.ToObject(request.downloadHandler.text);
                var result = JsonMapper.ToObject(data["result"].ToJson());

                Debug.Log(data["result"].ToJson());

                OrderInfo orderInfo = JsonUtility.FromJson<OrderInfo>(data["result"].ToJson());

                if (!MonoSingleton<GameManager>.instance.AllUserOrderList.ContainsKey(orderInfo.id)) {
                    MonoSingleton<GameManager>.instance.AllUserOrderList.Add(orderInfo.id, orderInfo);
                }
                callback(DATA);
            }
            else {

                callback(DATA);
            }
        });
    }

    //获取用户的订单列表(里面是包含支付失败和取消订单的，需要设置排除Status!= 1的状态)
    public IEnumerator GetUserWxOrderList(string userId, string pageIndex, string pageNum, GetUserWxPayOrderListCallBack callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/Order/list", new string[] { "userId", "pageNum", "pageSize", "sortType", "sortColumn" }, new string[] { userId, pageIndex, pageNum, "descending", "createTime" });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取订单列表", result => {
            if (result != WebRespond.Success) { callBack?.Invoke(result, new List<OrderInfo>()); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            if (data["result"].ToString() != "") {
                var re2 = JsonMapper.ToObject(JsonMapper.ToObject(data["result"].ToJson())["content"].ToJson());
                List<OrderInfo> orderInfos = new List<OrderInfo>();
                for (int i = 0; i < re2.Count; i++) {
                    var re3 = JsonMapper.ToObject(re2[i].ToJson());

                    if (!UserOrderDict.ContainsKey(re3["id"].ToString()) && !UserOrderDict.ContainsKey(re3["id"].ToString())) {
                        OrderInfo book = JsonUtility.FromJson<OrderInfo>(re3.ToJson());

                        if (book.status.Equals("1")) {
                            orderInfos.Add(book);
                            UserOrderDict.Add(re3["id"].ToString(), book);
                        }


                    }
                    else {
                        orderInfos.Add(UserOrderDict[re3["id"].ToString()]);

                    }
                }
                callBack?.Invoke(result, orderInfos);
            }
        });
    }

    //获取用户的设备数量上限
    public IEnumerator GetUserDeviceLimit(GetUserDeviceLimitCallBack callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/UserDevice/getLimit", new string[] { }, new string[] { });
        yield return request.SendWebRequest();
        if (request.responseCode == 200) {
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            callBack(WebRespond.Success, data["code"].ToString());
        }
        else {
            callBack(WebRespond.Disconnect, "");
        }
    }



    //获取用户的设备列表
    public IEnumerator GetUserDeviceList(string pagenum, string pageSize, string userId, GetUserDeviceListCallBack callBack) {

        UnityWebRequest request = WebParameter.GetWebRequest(WebParameter.IP + "/UserDevice/list", new string[] { "userId", "pageNum", "pageSize", "sortType", "sortColumn" }, new string[] { userId, pagenum, pageSize, "descending", "createTime" });
        yield return request.SendWebRequest();
        WWWVerify(request, "获取用户设备列表", result => {
            if (result != WebRespond.Success) { callBack(result, new List<UserDeviceInfo>()); return; }
            var data = JsonMapper.ToObject(request.downloadHandler.text);
            List<UserDeviceInfo> orderInfos = new List<UserDeviceInfo>();
            if (data["result"].ToString() != "") {
                var re2 = JsonMapper.ToObject(JsonMapper.ToObject(data["result"].ToJson())["content"].ToJson());
                for (int i = 0; i < re2.Count; i++) {
                    var re3 = JsonMapper.ToObject(re2[i].ToJson());
                    Debug.Log("用户设备信息:" + re2[i].ToJson());
                    if (!UserDeviceDict.ContainsKey(re3["uniqueId"].ToString())) {


                        UserDeviceInfo book = JsonUtility.FromJson<UserDeviceInfo>(re3.ToJson());
                        orderInfos.Add(book);
                        UserDeviceDict.Add(re3["uniqueId"].ToString(), book);

                    }
                    else {
                        orderInfos.Add(UserDeviceDict[re3["uniqueId"].ToString()]);

                    }



                }
            }
            callBack(result, orderInfos);
        });
    }

    //添加新的用户统计数据
    public IEnumerator AddUserDevice(string UserId, RequestCallBack callBack) {

        JsonData m_Json = new JsonData();

        // 621355968000000000 is the tick count of DateTime(1970, 1, 1). Subtracting it gives ticks
        // since the Unix epoch, and dividing by 10000 turns those 100-nanosecond ticks into
        // milliseconds, so one second after the epoch gives "1000".
        m_Json["createTime"] = ((DateTime.Now.ToUniversalTime().Ticks - 621355968000000000) / 10000).ToString();
        m_Json["uniqueId"] = GALTAVEX.StaticToolManager.GetMacAddress();
        m_Json["deviceType"] = "1";
        m_Json["userId"] = UserId;
        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserDevice/save", m_Json.ToJson());
        yield return request.Send();
        WWWVerify(request, "添加用户设备信息", (respond) => {
            if (respond == WebRespond.Success) {
                var data = JsonMapper.ToObject(request.downloadHandler.text);

                var userDeviceInfo = JsonUtility.FromJson<UserDeviceInfo>(data["result"].ToJson());
                // On Success the saved record is appended to GameManager's AllDeviceInfos;
                // UserDeviceDict is left unchanged.
                MonoSingleton<GameManager>.instance.AllDeviceInfos.Add(userDeviceInfo);
                callBack(respond);
            }
            else {
                callBack(respond);
            }
        });
    }

    /// <summary>
    /// Removes a device record by id. On Success the given UserDeviceInfo is removed from
    /// AllDeviceInfos, so callers must pass the instance held in that list, or one equal to it, for
    /// the local list to change; UserDeviceDict is not updated.
    /// </summary>
    public IEnumerator DeleteUserDevice(string id, UserDeviceInfo userDeviceInfo, RequestCallBack callBack) {

        JsonData m_Json = new JsonData();

        m_Json["id"] = id;

        UnityWebRequest request = WebParameter.PostWebRequest(WebParameter.IP + "/UserDevice/remove", m_Json.ToJson());
        yield return request.Send();
        WWWVerify(request, "删除用户设备信息", (respond) => {
            if (respond == WebRespond.Success) {
                MonoSingleton<GameManager>.instance.AllDeviceInfos.Remove(userDeviceInfo);
                callBack(respond);
            }
            else {
                callBack(respond);
            }
        });
    }

    #endregion
}
