// Backend stand-in (not part of the app): the in-memory data of the app's backend, loaded from data/seed.json at every start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace BooksServer
{
    public class Config
    {
        public string FileBase { get; set; } = "https://books.example/files/";
        public string PasswordSalt { get; set; } = "<PASSWORD_SALT>";
        public int DeviceLimit { get; set; } = 3;
        public int SmsResendSeconds { get; set; } = 60;
        public int SmsDailyLimit { get; set; } = 5;
        public int SmsCodeMinutes { get; set; } = 10;
    }

    public class Publisher
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string AppName { get; set; }
        public long CreatTime { get; set; }
        public string PushKey { get; set; }
        public string PushSecret { get; set; }
        public string Version { get; set; }
        public string IosVersion { get; set; }
        public string AppDesc { get; set; }
        public string Url { get; set; }
    }

    public class BookType
    {
        public string Id { get; set; }
        public string Pid { get; set; }
        public string Name { get; set; }
        public string HorizontalNum { get; set; }
        public string VerticalNum { get; set; }
        public string Sort { get; set; }
    }

    public class BookRow
    {
        public string Id { get; set; }
        public string TypeLevel2Id { get; set; }
        public string Name { get; set; }
        public string Author { get; set; }
        public string Desc { get; set; }
        public string Image { get; set; }
        public string DetailImage { get; set; }
        public int Price { get; set; }
        public string Locked { get; set; }
        public int ClickCount { get; set; }
        public int ShareCount { get; set; }
        public string Pname { get; set; }
        public string QrcodeNumber { get; set; }
        public string Redirect { get; set; }
        public List<string> Tags { get; set; } = new List<string>();
        public List<string> AgeTags { get; set; } = new List<string>();
    }

    public class BannerRow
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string BooksId { get; set; }
        public string Image { get; set; }
    }

    public class ArContentRow
    {
        public string Id { get; set; }
        public string BooksId { get; set; }
        public string Type { get; set; }
        public string TargetId { get; set; }
        public string Name { get; set; }
        public string Thumbnail { get; set; }
        // A JSON string holding an array (as the real backend stores and serves it).
        public string Mate { get; set; }
    }

    public class AudioRow
    {
        public string Id { get; set; }
        public string BooksId { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
    }

    public class TagRow
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class UserRow
    {
        public string Id { get; set; }
        // "visitor" (made by loginByUnique) or "user" (registered).
        public string Kind { get; set; } = "user";
        public string Mobile { get; set; } = "";
        public string Password { get; set; } = "";
        public string Name { get; set; } = "";
        public string Image { get; set; } = "";
        public string Sex { get; set; } = "";
        public string Birthday { get; set; } = "";
        public string WxOpenId { get; set; } = "";
        public string WxName { get; set; } = "";
        public string Unique { get; set; } = "";
        public string CreateTime { get; set; } = "";
    }

    public class DeviceRow
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string UniqueId { get; set; }
        public string DeviceType { get; set; }
        public string Name { get; set; }
        public string CreateTime { get; set; }
    }

    public class OrderRow
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string BookId { get; set; }
        public string Amount { get; set; }
        // "0" pending, "1" paid, "2" closed.
        public string Status { get; set; } = "0";
        public string PreOrderId { get; set; } = "";
        public string CreateTime { get; set; } = "";
        public string FinishTime { get; set; } = "";
        public string CloseTime { get; set; } = "";
    }

    public class CollectionRow
    {
        public string UserId { get; set; }
        public string BookId { get; set; }
        public long CreateTime { get; set; }
    }

    public class HistoryRow
    {
        public string UserId { get; set; }
        public string BookId { get; set; }
        public string TypeName { get; set; }
        public long CreateTime { get; set; }
    }

    public class UserBookRow
    {
        public string Unique { get; set; }
        public string UserId { get; set; }
        public string BookId { get; set; }
        public string Qrcode { get; set; }
    }

    public class ClickRow
    {
        public string UserId { get; set; }
        public string BooksId { get; set; }
        public string ContentId { get; set; }
        public long Time { get; set; }
    }

    public class WeChatAccount
    {
        public string Appid { get; set; }
        public string Secret { get; set; }
        public string Code { get; set; }
        public string Openid { get; set; }
        public string Unionid { get; set; }
        public string Nickname { get; set; }
        public int Sex { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Headimgurl { get; set; }
    }

    public class PayConfig
    {
        public string Appid { get; set; }
        public string MchId { get; set; }
    }

    public class VerifyState
    {
        public string Code = "";
        public long SentAt;
        public bool Used = true;
        public List<long> Sends = new List<long>();
    }

    public class WxToken
    {
        public string AccessToken;
        public string RefreshToken;
        public string Openid;
    }

    /// <summary>The whole state of one running stand-in. Every access holds <see cref="Lock"/>.</summary>
    public class Store
    {
        public Config Config { get; set; } = new Config();
        public Publisher Publisher { get; set; }
        public List<BookType> Types { get; set; } = new List<BookType>();
        public List<BookRow> Books { get; set; } = new List<BookRow>();
        public List<BannerRow> Banners { get; set; } = new List<BannerRow>();
        public List<ArContentRow> ArContents { get; set; } = new List<ArContentRow>();
        public List<AudioRow> Audios { get; set; } = new List<AudioRow>();
        public List<TagRow> Tags { get; set; } = new List<TagRow>();
        public List<TagRow> AgeTags { get; set; } = new List<TagRow>();
        public List<UserRow> Users { get; set; } = new List<UserRow>();
        public List<DeviceRow> Devices { get; set; } = new List<DeviceRow>();
        public List<OrderRow> Orders { get; set; } = new List<OrderRow>();
        public List<CollectionRow> Collections { get; set; } = new List<CollectionRow>();
        public List<HistoryRow> ReadHistory { get; set; } = new List<HistoryRow>();
        public List<UserBookRow> UserBooks { get; set; } = new List<UserBookRow>();
        public List<ClickRow> Clicks { get; set; } = new List<ClickRow>();
        public WeChatAccount Wechat { get; set; } = new WeChatAccount();
        public PayConfig Pay { get; set; } = new PayConfig();

        public readonly object Lock = new object();
        public readonly Dictionary<string, VerifyState> Verify = new Dictionary<string, VerifyState>();
        public readonly List<WxToken> WxTokens = new List<WxToken>();
        // Uploaded files, by path under /files/ (e.g. "uploads/12.png").
        public readonly Dictionary<string, byte[]> Uploads = new Dictionary<string, byte[]>();
        public string SeedDir = "";
        // Added to the real time: tests move the server's clock forward with it (rate limits, code expiry).
        public TimeSpan ClockOffset = TimeSpan.Zero;
        private long nextId = 100001;

        public DateTimeOffset Now => DateTimeOffset.UtcNow + ClockOffset;
        public long NowMs => Now.ToUnixTimeMilliseconds();

        public static Store Load(string seedDir)
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
            var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(Path.Combine(seedDir, "seed.json"), Encoding.UTF8), options);
            store.SeedDir = seedDir;
            var ids = store.Users.Select(u => u.Id).Concat(store.Devices.Select(d => d.Id)).Concat(store.Orders.Select(o => o.Id));
            foreach (var id in ids)
            {
                if (long.TryParse(id, out long n) && n >= store.nextId)
                {
                    store.nextId = n + 1;
                }
            }
            return store;
        }

        public string NewId()
        {
            return (nextId++).ToString();
        }

        public static string Md5(string s)
        {
            var hash = MD5.HashData(Encoding.UTF8.GetBytes(s));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }

        public static string RandomHex(int bytes)
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(bytes)).ToLowerInvariant();
        }

        public BookType Type(string id) => Types.FirstOrDefault(t => t.Id == id);
        public BookRow Book(string id) => Books.FirstOrDefault(b => b.Id == id);
        public UserRow User(string id) => string.IsNullOrEmpty(id) ? null : Users.FirstOrDefault(u => u.Id == id);
        public UserRow UserByMobile(string mobile) => string.IsNullOrEmpty(mobile) ? null : Users.FirstOrDefault(u => u.Kind == "user" && u.Mobile == mobile);
        public UserRow UserByWx(string openId) => string.IsNullOrEmpty(openId) ? null : Users.FirstOrDefault(u => u.WxOpenId == openId);

        /// <summary>Passwords are kept as the client sent them; login accepts the same string, or the client's salted MD5 of it
        /// (forgot-password stores the plain text through UserInfo/update, and the next login sends the hash).</summary>
        public bool PasswordMatches(UserRow user, string sent)
        {
            if (string.IsNullOrEmpty(sent))
            {
                return false;
            }
            return sent == user.Password || sent == Md5(Config.PasswordSalt + user.Password);
        }

        /// <summary>Sends a code to a mobile: 2203 when resent too soon, 2204 past the daily limit, else 200 and the "SMS" on the console.</summary>
        public int SendCode(string mobile, out string msg)
        {
            long now = NowMs;
            if (!Verify.TryGetValue(mobile, out var state))
            {
                state = new VerifyState();
                Verify[mobile] = state;
            }
            state.Sends.RemoveAll(t => t <= now - 24L * 3600 * 1000);
            if (state.Sends.Count > 0 && now - state.Sends[state.Sends.Count - 1] < Config.SmsResendSeconds * 1000L)
            {
                msg = "操作太频繁";
                return 2203;
            }
            if (state.Sends.Count >= Config.SmsDailyLimit)
            {
                msg = "发送失败,超过发送限制";
                return 2204;
            }
            state.Code = RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6");
            state.SentAt = now;
            state.Used = false;
            state.Sends.Add(now);
            Console.WriteLine("[SMS] to " + mobile + ": 您的验证码是 " + state.Code + "（" + Config.SmsCodeMinutes + "分钟内有效）");
            msg = "发送成功";
            return 200;
        }

        /// <summary>True when the code is the last one sent to the mobile, unspent and not expired; spends it if asked.</summary>
        public bool CheckCode(string mobile, string code, bool spend)
        {
            if (string.IsNullOrEmpty(mobile) || string.IsNullOrEmpty(code) || !Verify.TryGetValue(mobile, out var state))
            {
                return false;
            }
            bool ok = !state.Used && state.Code == code && NowMs - state.SentAt <= Config.SmsCodeMinutes * 60000L;
            if (ok && spend)
            {
                state.Used = true;
            }
            return ok;
        }

        public string LastCode(string mobile)
        {
            return mobile != null && Verify.TryGetValue(mobile, out var state) && state.Code != "" ? state.Code : null;
        }

        /// <summary>The lock a device sees: a locked book is open on a device that unlocked it by its QR code.</summary>
        public string LockedFor(BookRow book, string unique)
        {
            if (book.Locked == "1" && !string.IsNullOrEmpty(unique) && UserBooks.Any(u => u.BookId == book.Id && u.Unique == unique))
            {
                return "0";
            }
            return book.Locked == "1" ? "1" : "0";
        }
    }
}
