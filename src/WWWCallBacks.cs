using System.Collections.Generic;

// WWWManager 请求的回调，参数顺序与 WWWManager 中的调用一致。

public delegate void RequestCallBack(WebRespond respond);

public delegate void RequestCallBack_New(WebRespond respond);

public delegate void RigsterCallBack(WebRespond respond, User user);

public delegate void UserLoginByMobileCallBack(WebRespond respond, User user);

public delegate void GetWxLoginCallBack(WebRespond respond, User user);

public delegate void GetURLCallBack(WebRespond respond, string url);

public delegate void GetVersionCallBack(WebRespond respond, VersionInfo info);

public delegate void GetBooksInfoCallBack(WebRespond respond, List<Book> books);

public delegate void GetInfoCallBack(WebRespond respond, string info);

public delegate void GetBannerCallback(List<Banner> banners, WebRespond respond);

public delegate void GetTypeCallback(List<BookTypeLevel_1> types, WebRespond respond);

public delegate void GetBookInfoCallBack(WebRespond respond, Book book);

public delegate void GetARContentCallBack(WebRespond respond, List<ARContentInfo> contents);

public delegate void GetBookTagCallBack(WebRespond respond, List<BookTag> tags);

public delegate void GetWxCodeCallback(WxLoginInfo info, WebRespond respond);

public delegate void GetWxUserInfo(WxUserInfo info, WebRespond respond);

public delegate void GetWxPayCallBack(WebRespond respond, WxPayInfo info);

public delegate void GetUserWxPayOrderListCallBack(WebRespond respond, List<OrderInfo> orders);

public delegate void GetUserDeviceLimitCallBack(WebRespond respond, string limit);

public delegate void GetUserDeviceListCallBack(WebRespond respond, List<UserDeviceInfo> devices);
