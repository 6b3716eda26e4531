// Backend stand-in (not part of the app): every endpoint the app's WWWManager calls, answered from the in-memory Store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace BooksServer
{
    public static class Endpoints
    {
        const string IP = "/books-user-api";
        const string DataIP = "/books-statistics-api";
        const int BadRequest = 2202;   // a code the app maps to Wrong (bad password, bad code, refused)
        const int NotFound = 500;      // a code the app maps to Wrong (no such book, order, device)

        static readonly JsonSerializerOptions JsonOut = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        public static void Map(WebApplication app, Store store)
        {
            MapAccounts(app, store);
            MapCatalogue(app, store);
            MapUserLists(app, store);
            MapOrdersAndDevices(app, store);
            MapWeChat(app, store);
            MapFiles(app, store);
        }

        // ---------------------------------------------------------------- helpers

        static IResult Json(JsonNode node)
        {
            return Results.Text(node.ToJsonString(JsonOut), "application/json; charset=utf-8", Encoding.UTF8, 200);
        }

        /// <summary>The envelope {code, msg, result}, HTTP 200; no result means "".</summary>
        static IResult Env(int code, string msg, JsonNode result = null)
        {
            return Json(new JsonObject { ["code"] = code, ["msg"] = msg ?? "", ["result"] = result ?? JsonValue.Create("") });
        }

        static IResult Ok(JsonNode result = null) => Env(200, "success", result);

        /// <summary>The refusal when the user or the book is unknown (the user is checked first); null when both exist.</summary>
        static IResult NoUserOrBook(Store s, string userId, string bookId)
        {
            return s.User(userId) == null ? Env(208, "用户不存在") : s.Book(bookId) == null ? Env(NotFound, "书籍不存在") : null;
        }

        static string S(string s) => s ?? "";

        static string Q(HttpContext ctx, string name) => ctx.Request.Query.TryGetValue(name, out var v) ? S(v.ToString()) : "";

        /// <summary>The JSON body as strings (numbers as their text, null as ""); null when it is not a JSON object.</summary>
        static async Task<Dictionary<string, string>> Body(HttpContext ctx)
        {
            string text;
            using (var reader = new StreamReader(ctx.Request.Body, Encoding.UTF8))
            {
                text = await reader.ReadToEndAsync();
            }
            var map = new Dictionary<string, string>();
            if (string.IsNullOrWhiteSpace(text))
            {
                return map;
            }
            try
            {
                using (var doc = JsonDocument.Parse(text))
                {
                    if (doc.RootElement.ValueKind != JsonValueKind.Object)
                    {
                        return null;
                    }
                    foreach (var p in doc.RootElement.EnumerateObject())
                    {
                        switch (p.Value.ValueKind)
                        {
                            case JsonValueKind.String: map[p.Name] = p.Value.GetString(); break;
                            case JsonValueKind.Null: map[p.Name] = ""; break;
                            default: map[p.Name] = p.Value.GetRawText(); break;
                        }
                    }
                }
            }
            catch (JsonException)
            {
                return null;
            }
            return map;
        }

        static string B(Dictionary<string, string> body, string key) => body.TryGetValue(key, out var v) ? S(v) : "";

        static void Post(WebApplication app, Store store, string path, Func<Dictionary<string, string>, IResult> handler)
        {
            app.MapPost(path, async (HttpContext ctx) =>
            {
                var body = await Body(ctx);
                if (body == null)
                {
                    return Env(400, "请求格式错误");
                }
                lock (store.Lock)
                {
                    return handler(body);
                }
            });
        }

        static void Get(WebApplication app, Store store, string path, Func<HttpContext, IResult> handler)
        {
            app.MapGet(path, (HttpContext ctx) =>
            {
                lock (store.Lock)
                {
                    return handler(ctx);
                }
            });
        }

        static int Int(string s, int fallback)
        {
            return int.TryParse(s, out int n) ? n : fallback;
        }

        /// <summary>A page (pageNum from 1) in the {"content": [...]} wrapper the app reads.</summary>
        static JsonObject Page<T>(IEnumerable<T> rows, string pageNum, string pageSize, Func<T, JsonNode> toJson)
        {
            var all = rows.ToList();
            int num = Math.Max(1, Int(pageNum, 1));
            int size = Int(pageSize, 10);
            if (size < 1)
            {
                size = 10;
            }
            var content = new JsonArray();
            foreach (var row in all.Skip((num - 1) * size).Take(size))
            {
                content.Add(toJson(row));
            }
            return new JsonObject
            {
                ["content"] = content,
                ["totalElements"] = all.Count,
                ["totalPages"] = (all.Count + size - 1) / size,
                ["pageNum"] = num,
                ["pageSize"] = size,
            };
        }

        static IEnumerable<T> Sorted<T>(IEnumerable<T> rows, string sortType, Func<T, IComparable> key)
        {
            if (key == null)
            {
                return rows;
            }
            return sortType == "ascending" ? rows.OrderBy(key) : rows.OrderByDescending(key);
        }

        static bool PublisherOk(Store s, string publisherId) => publisherId == "" || publisherId == s.Publisher.Id;

        // ---------------------------------------------------------------- JSON shapes the app reads

        static JsonObject UserJson(UserRow u)
        {
            return new JsonObject
            {
                ["id"] = S(u.Id), ["name"] = S(u.Name), ["mobile"] = S(u.Mobile), ["image"] = S(u.Image), ["sex"] = S(u.Sex),
                ["birthday"] = S(u.Birthday), ["wxOpenId"] = S(u.WxOpenId), ["wxName"] = S(u.WxName), ["password"] = S(u.Password),
            };
        }

        static JsonObject BookJson(Store s, BookRow b, string unique = "")
        {
            var t2 = s.Type(b.TypeLevel2Id);
            var t1 = t2 == null ? null : s.Type(t2.Pid);
            return new JsonObject
            {
                ["id"] = S(b.Id), ["name"] = S(b.Name), ["author"] = S(b.Author), ["desc"] = S(b.Desc),
                ["image"] = S(b.Image), ["detailImage"] = S(b.DetailImage), ["price"] = b.Price, ["locked"] = s.LockedFor(b, unique),
                ["clickCount"] = b.ClickCount, ["shareCount"] = b.ShareCount,
                ["typeLevel1Id"] = S(t1?.Id), ["typeLevel1Name"] = S(t1?.Name), ["typeLevel2Id"] = S(b.TypeLevel2Id), ["typeLevel2Name"] = S(t2?.Name),
                ["publisherId"] = S(s.Publisher.Id), ["publisherName"] = S(s.Publisher.Name), ["pname"] = S(b.Pname),
                ["qrcodeNumber"] = S(b.QrcodeNumber), ["userId"] = "", ["userName"] = "", ["redirect"] = S(b.Redirect),
            };
        }

        static IComparable BookKey(Store s, BookRow b, string column)
        {
            switch (column)
            {
                case "clickCount": return b.ClickCount;
                case "shareCount": return b.ShareCount;
                case "price": return b.Price;
                case "name": return S(b.Name);
                default: return s.Books.IndexOf(b);
            }
        }

        static JsonObject OrderJson(Store s, OrderRow o)
        {
            var book = s.Book(o.BookId);
            var user = s.User(o.UserId);
            return new JsonObject
            {
                ["amount"] = S(o.Amount), ["bookId"] = S(o.BookId), ["bookName"] = S(book?.Name), ["closeTime"] = S(o.CloseTime),
                ["createTime"] = S(o.CreateTime), ["finishTime"] = S(o.FinishTime), ["id"] = S(o.Id), ["name"] = S(book?.Name),
                ["preOrderId"] = S(o.PreOrderId), ["status"] = S(o.Status), ["userId"] = S(o.UserId), ["userName"] = S(user?.Name),
            };
        }

        static JsonObject DeviceJson(DeviceRow d)
        {
            return new JsonObject
            {
                ["createTime"] = S(d.CreateTime), ["deviceType"] = S(d.DeviceType), ["id"] = S(d.Id), ["name"] = S(d.Name),
                ["uniqueId"] = S(d.UniqueId), ["userId"] = S(d.UserId),
            };
        }

        // ---------------------------------------------------------------- accounts

        static void MapAccounts(WebApplication app, Store s)
        {
            Get(app, s, IP + "/Publisher/get", ctx =>
            {
                var p = s.Publisher;
                if (Q(ctx, "id") != p.Id)
                {
                    return Ok();
                }
                return Ok(new JsonObject
                {
                    ["id"] = S(p.Id), ["name"] = S(p.Name), ["appName"] = S(p.AppName), ["creatTime"] = p.CreatTime,
                    ["pushKey"] = S(p.PushKey), ["pushSecret"] = S(p.PushSecret), ["version"] = S(p.Version),
                    ["iosVersion"] = S(p.IosVersion), ["appDesc"] = S(p.AppDesc), ["url"] = S(p.Url),
                });
            });

            Post(app, s, IP + "/UserInfo/loginByUnique", body =>
            {
                if (!PublisherOk(s, B(body, "publisherId")))
                {
                    return Env(BadRequest, "出版社不存在");
                }
                string unique = B(body, "unique");
                var user = s.Users.FirstOrDefault(u => u.Kind == "visitor" && u.Unique == unique);
                if (user == null)
                {
                    user = new UserRow { Id = s.NewId(), Kind = "visitor", Unique = unique, CreateTime = s.NowMs.ToString() };
                    user.Name = "游客" + user.Id.Substring(Math.Max(0, user.Id.Length - 4));
                    s.Users.Add(user);
                }
                return Ok(UserJson(user));
            });

            Get(app, s, IP + "/UserInfo/get", ctx =>
            {
                var user = s.User(Q(ctx, "id"));
                return user == null ? Ok() : Ok(UserJson(user));
            });

            Post(app, s, IP + "/UserInfo/login", body =>
            {
                var user = s.UserByMobile(B(body, "mobile"));
                if (user == null || !s.PasswordMatches(user, B(body, "password")))
                {
                    return Env(BadRequest, "账号或密码错误");
                }
                return Ok(UserJson(user));
            });

            Post(app, s, IP + "/UserInfo/loginByVerify", body =>
            {
                string mobile = B(body, "mobile");
                var user = s.UserByMobile(mobile);
                if (user == null)
                {
                    return Env(208, "用户不存在");
                }
                if (!s.CheckCode(mobile, B(body, "verify"), true))
                {
                    return Env(BadRequest, "验证码无效");
                }
                return Ok(UserJson(user));
            });

            Post(app, s, IP + "/UserInfo/loginByWx", body =>
            {
                var user = s.UserByWx(B(body, "wxOpenId"));
                return user == null ? Env(208, "微信未绑定账号") : Ok(UserJson(user));
            });

            Post(app, s, IP + "/UserInfo/update", body =>
            {
                var user = s.User(B(body, "id"));
                if (user == null)
                {
                    return Env(208, "用户不存在");
                }
                string mobile = B(body, "mobile");
                if (mobile != "" && s.Users.Any(u => u != user && u.Kind == "user" && u.Mobile == mobile))
                {
                    return Env(BadRequest, "该手机号已注册");
                }
                string wx = B(body, "wxOpenId");
                if (wx != "" && s.Users.Any(u => u != user && u.WxOpenId == wx))
                {
                    return Env(BadRequest, "该微信已绑定其他账号");
                }
                if (body.ContainsKey("image")) user.Image = B(body, "image");
                if (body.ContainsKey("name")) user.Name = B(body, "name");
                if (body.ContainsKey("sex")) user.Sex = B(body, "sex");
                if (body.ContainsKey("birthday")) user.Birthday = B(body, "birthday");
                if (body.ContainsKey("wxName")) user.WxName = B(body, "wxName");
                if (body.ContainsKey("wxOpenId")) user.WxOpenId = wx;
                if (body.ContainsKey("password")) user.Password = B(body, "password");
                if (mobile != "")
                {
                    user.Mobile = mobile;
                    user.Kind = "user";
                }
                return Ok(UserJson(user));
            });

            app.MapPost(IP + "/UserInfo/upload", async (HttpContext ctx) =>
            {
                if (!ctx.Request.HasFormContentType)
                {
                    return Env(400, "请上传文件");
                }
                var form = await ctx.Request.ReadFormAsync();
                var file = form.Files.GetFile("file");
                if (file == null || file.Length == 0)
                {
                    return Env(400, "请上传文件");
                }
                byte[] bytes;
                using (var ms = new MemoryStream())
                {
                    await file.CopyToAsync(ms);
                    bytes = ms.ToArray();
                }
                string ext = Path.GetExtension(file.FileName);
                if (string.IsNullOrEmpty(ext) || ext.Length > 6 || !ext.Skip(1).All(char.IsLetterOrDigit))
                {
                    ext = ".png";
                }
                lock (s.Lock)
                {
                    string rel = "uploads/" + s.NewId() + ext.ToLowerInvariant();
                    s.Uploads[rel] = bytes;
                    return Ok(JsonValue.Create(s.Config.FileBase + rel));
                }
            });

            Post(app, s, IP + "/Register/checkMobile", body =>
            {
                string mobile = B(body, "mobile");
                if (mobile == "")
                {
                    return Env(BadRequest, "手机号不能为空");
                }
                return s.UserByMobile(mobile) != null ? Env(200, "该手机号已注册") : Env(208, "该手机号未注册");
            });

            Post(app, s, IP + "/Register/sendVerify", body =>
            {
                string mobile = B(body, "mobile");
                if (mobile == "")
                {
                    return Env(BadRequest, "手机号不能为空");
                }
                int code = s.SendCode(mobile, out string msg);
                return Env(code, msg);
            });

            // Sends a code too; the answer tells whether the number is registered: 200 registered, 203 not yet.
            Post(app, s, IP + "/Register/sendVerifyCheck", body =>
            {
                string mobile = B(body, "mobile");
                if (mobile == "")
                {
                    return Env(BadRequest, "手机号不能为空");
                }
                int code = s.SendCode(mobile, out string msg);
                if (code != 200)
                {
                    return Env(code, msg);
                }
                return s.UserByMobile(mobile) != null ? Env(200, "发送成功") : Env(203, "发送成功，该手机号未注册");
            });

            Post(app, s, IP + "/Register/checkVerify", body =>
            {
                return s.CheckCode(B(body, "mobile"), B(body, "verify"), true) ? Ok() : Env(BadRequest, "验证码无效");
            });

            Post(app, s, IP + "/Register/doRegister", body =>
            {
                string mobile = B(body, "mobile");
                if (mobile == "" || B(body, "password") == "")
                {
                    return Env(BadRequest, "手机号和密码不能为空");
                }
                if (!PublisherOk(s, B(body, "publisherId")))
                {
                    return Env(BadRequest, "出版社不存在");
                }
                if (s.UserByMobile(mobile) != null)
                {
                    return Env(BadRequest, "该手机号已注册");
                }
                string wx = B(body, "wxOpenId");
                if (wx != "" && s.UserByWx(wx) != null)
                {
                    return Env(BadRequest, "该微信已绑定其他账号");
                }
                var user = new UserRow
                {
                    Id = s.NewId(), Kind = "user", Mobile = mobile, Password = B(body, "password"), Name = B(body, "name"),
                    Image = B(body, "image"), WxOpenId = wx, WxName = B(body, "wxName"), Unique = B(body, "unique"),
                    CreateTime = s.NowMs.ToString(),
                };
                s.Users.Add(user);
                return Ok(UserJson(user));
            });
        }

        // ---------------------------------------------------------------- catalogue

        static void MapCatalogue(WebApplication app, Store s)
        {
            Get(app, s, IP + "/PublishResourceType/listAllByPid", ctx =>
            {
                var list = new JsonArray();
                if (PublisherOk(s, Q(ctx, "publisherId")))
                {
                    string pid = Q(ctx, "pid");
                    foreach (var t in s.Types.Where(t => t.Pid == pid).OrderBy(t => Int(t.Sort, 0)))
                    {
                        list.Add(new JsonObject
                        {
                            ["id"] = S(t.Id), ["pid"] = S(t.Pid), ["name"] = S(t.Name), ["horizontalNum"] = S(t.HorizontalNum),
                            ["verticalNum"] = S(t.VerticalNum), ["publisherId"] = S(s.Publisher.Id), ["sort"] = S(t.Sort),
                        });
                    }
                }
                return Ok(list);
            });

            Get(app, s, IP + "/Banner/list", ctx =>
            {
                var rows = PublisherOk(s, Q(ctx, "publisherId")) ? s.Banners : new List<BannerRow>();
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), b => new JsonObject
                {
                    ["id"] = S(b.Id), ["publisherId"] = S(s.Publisher.Id), ["type"] = S(b.Type), ["booksId"] = S(b.BooksId),
                    ["booksName"] = S(s.Book(b.BooksId)?.Name), ["image"] = S(b.Image),
                }));
            });

            Get(app, s, IP + "/PublishBooks/get", ctx =>
            {
                var book = s.Book(Q(ctx, "id"));
                return book == null ? Env(NotFound, "书籍不存在") : Ok(BookJson(s, book));
            });

            Get(app, s, IP + "/PublishBooks/list", ctx =>
            {
                string type2 = Q(ctx, "typeLevel2Id");
                string keyword = Q(ctx, "keyword").Trim();
                string unique = Q(ctx, "unique");
                string column = Q(ctx, "sortColumn");
                var rows = s.Books.Where(b => PublisherOk(s, Q(ctx, "publisherId"))
                    && (type2 == "" || b.TypeLevel2Id == type2)
                    && (keyword == "" || S(b.Name).Contains(keyword, StringComparison.OrdinalIgnoreCase) || S(b.Author).Contains(keyword, StringComparison.OrdinalIgnoreCase)));
                rows = Sorted(rows, Q(ctx, "sortType"), column == "" ? null : b => BookKey(s, b, column));
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), b => BookJson(s, b, unique)));
            });

            Post(app, s, IP + "/PublishBooks/clickPlus", body =>
            {
                var book = s.Book(B(body, "id"));
                if (book == null)
                {
                    return Env(NotFound, "书籍不存在");
                }
                book.ClickCount++;
                return Ok();
            });

            Post(app, s, IP + "/PublishBooks/sharePlus", body =>
            {
                var book = s.Book(B(body, "id"));
                if (book == null)
                {
                    return Env(NotFound, "书籍不存在");
                }
                book.ShareCount++;
                return Ok();
            });

            Get(app, s, IP + "/PublishBooksTagRe/listByBooksId", ctx => Ok(TagList(s, Q(ctx, "booksId"), false)));
            Get(app, s, IP + "/PublishBooksAgeTags/listByBooksId", ctx => Ok(TagList(s, Q(ctx, "booksId"), true)));

            Get(app, s, IP + "/PublishBooksRecognizeRe/listByBooksId", ctx =>
            {
                string booksId = Q(ctx, "booksId"), type = Q(ctx, "type");
                var list = new JsonArray();
                foreach (var a in s.ArContents.Where(a => a.BooksId == booksId && (type == "" || a.Type == type)))
                {
                    list.Add(new JsonObject
                    {
                        ["id"] = S(a.Id), ["booksId"] = S(a.BooksId), ["type"] = S(a.Type), ["targetId"] = S(a.TargetId),
                        ["name"] = S(a.Name), ["thumbnail"] = S(a.Thumbnail), ["mate"] = a.Mate ?? "[]",
                    });
                }
                return Ok(list);
            });

            Get(app, s, IP + "/PublishBooksResourceRe/listByBooksId", ctx =>
            {
                string booksId = Q(ctx, "booksId"), type = Q(ctx, "type");
                var list = new JsonArray();
                foreach (var a in s.Audios.Where(a => a.BooksId == booksId && (type == "" || a.Type == type)))
                {
                    list.Add(new JsonObject
                    {
                        ["id"] = S(a.Id), ["booksId"] = S(a.BooksId), ["type"] = S(a.Type), ["name"] = S(a.Name), ["url"] = S(a.Url),
                    });
                }
                return Ok(list);
            });

            Post(app, s, DataIP + "/Statistics/clickBooks", body => Click(s, body, false));
            Post(app, s, DataIP + "/Statistics/clickContent", body => Click(s, body, true));
        }

        static JsonArray TagList(Store s, string booksId, bool age)
        {
            var list = new JsonArray();
            var book = s.Book(booksId);
            if (book == null)
            {
                return list;
            }
            foreach (var tagId in age ? book.AgeTags : book.Tags)
            {
                var tag = (age ? s.AgeTags : s.Tags).FirstOrDefault(t => t.Id == tagId);
                if (tag != null)
                {
                    list.Add(new JsonObject
                    {
                        ["bookId"] = S(book.Id), ["bookName"] = S(book.Name), ["id"] = book.Id + tag.Id.PadLeft(3, '0'),
                        ["tagId"] = S(tag.Id), ["tagName"] = S(tag.Name),
                    });
                }
            }
            return list;
        }

        static IResult Click(Store s, Dictionary<string, string> body, bool content)
        {
            string booksId = B(body, "booksId"), contentId = B(body, "contentId");
            if (s.Book(booksId) == null || (content && !s.ArContents.Any(a => a.Id == contentId)))
            {
                return Env(NotFound, "资源不存在");
            }
            s.Clicks.Add(new ClickRow { UserId = B(body, "userId"), BooksId = booksId, ContentId = content ? contentId : "", Time = s.NowMs });
            return Ok();
        }

        // ---------------------------------------------------------------- favourites, history, QR-unlocked books

        static void MapUserLists(WebApplication app, Store s)
        {
            Post(app, s, IP + "/UserCollection/save", body =>
            {
                string userId = B(body, "userId"), bookId = B(body, "bookId");
                if (NoUserOrBook(s, userId, bookId) is IResult refused)
                {
                    return refused;
                }
                if (!s.Collections.Any(c => c.UserId == userId && c.BookId == bookId))
                {
                    s.Collections.Add(new CollectionRow { UserId = userId, BookId = bookId, CreateTime = s.NowMs });
                }
                return Ok(new JsonObject { ["booksId"] = bookId, ["userId"] = userId });
            });

            Post(app, s, IP + "/UserCollection/remove", body =>
            {
                string userId = B(body, "userId"), bookId = B(body, "bookId");
                s.Collections.RemoveAll(c => c.UserId == userId && c.BookId == bookId);
                return Ok();
            });

            Get(app, s, IP + "/UserCollection/list", ctx =>
            {
                string userId = Q(ctx, "userId"), unique = Q(ctx, "unique"), column = Q(ctx, "sortColumn");
                var rows = s.Collections.Where(c => userId != "" && c.UserId == userId).Select(c => s.Book(c.BookId)).Where(b => b != null);
                rows = Sorted(rows, Q(ctx, "sortType"), column == "" ? null : b => BookKey(s, b, column));
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), b => BookJson(s, b, unique)));
            });

            Post(app, s, IP + "/ReadHistory/save", body =>
            {
                string userId = B(body, "userId"), bookId = B(body, "bookId");
                if (NoUserOrBook(s, userId, bookId) is IResult refused)
                {
                    return refused;
                }
                var book = s.Book(bookId);
                long time = long.TryParse(B(body, "createTime"), out long t) ? t : s.NowMs;
                string typeName = B(body, "typeName");
                if (typeName == "")
                {
                    var t2 = s.Type(book.TypeLevel2Id);
                    typeName = S(t2 == null ? null : s.Type(t2.Pid)?.Name);
                }
                var row = s.ReadHistory.FirstOrDefault(h => h.UserId == userId && h.BookId == bookId);
                if (row == null)
                {
                    row = new HistoryRow { UserId = userId, BookId = bookId };
                    s.ReadHistory.Add(row);
                }
                row.CreateTime = time;
                row.TypeName = typeName;
                return Ok();
            });

            Get(app, s, IP + "/ReadHistory/list", ctx =>
            {
                string userId = Q(ctx, "userId"), typeName = Q(ctx, "typeName");
                var rows = s.ReadHistory.Where(h => userId != "" && h.UserId == userId && (typeName == "" || h.TypeName == typeName) && s.Book(h.BookId) != null);
                rows = Sorted(rows, Q(ctx, "sortType"), h => h.CreateTime);
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), h => BookJson(s, s.Book(h.BookId))));
            });

            Post(app, s, IP + "/UserBooks/save", body =>
            {
                string qrcode = B(body, "qrcode"), unique = B(body, "unique");
                var book = qrcode == "" ? null : s.Books.FirstOrDefault(b => b.QrcodeNumber == qrcode);
                if (book == null)
                {
                    return Env(NotFound, "二维码无效");
                }
                if (!s.UserBooks.Any(u => u.BookId == book.Id && u.Unique == unique))
                {
                    s.UserBooks.Add(new UserBookRow { Unique = unique, UserId = B(body, "userId"), BookId = book.Id, Qrcode = qrcode });
                }
                return Ok(new JsonObject { ["booksId"] = book.Id });
            });

            Get(app, s, IP + "/UserBooks/list", ctx =>
            {
                string unique = Q(ctx, "unique");
                var rows = s.UserBooks.Where(u => u.Unique == unique).Select(u => s.Book(u.BookId)).Where(b => b != null).Distinct();
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), b => BookJson(s, b, unique)));
            });
        }

        // ---------------------------------------------------------------- orders and devices

        static void MapOrdersAndDevices(WebApplication app, Store s)
        {
            Post(app, s, IP + "/Order/generatorPreOrder", body =>
            {
                string userId = B(body, "userId"), bookId = B(body, "bookId");
                if (NoUserOrBook(s, userId, bookId) is IResult refused)
                {
                    return refused;
                }
                var book = s.Book(bookId);
                if (book.Price <= 0)
                {
                    return Env(BadRequest, "免费书籍无需购买");
                }
                if (s.Orders.Any(o => o.UserId == userId && o.BookId == bookId && o.Status == "1"))
                {
                    return Env(BadRequest, "已购买该书籍");
                }
                var order = new OrderRow
                {
                    Id = s.NewId(), UserId = userId, BookId = bookId, Amount = book.Price.ToString(), Status = "0",
                    PreOrderId = "wx" + Store.RandomHex(14), CreateTime = s.NowMs.ToString(),
                };
                s.Orders.Add(order);
                string nonce = Store.RandomHex(16);
                string sign = Store.Md5("appid=" + s.Pay.Appid + "&mch_id=" + s.Pay.MchId + "&nonce_str=" + nonce + "&prepay_id=" + order.PreOrderId).ToUpperInvariant();
                return Ok(new JsonObject
                {
                    ["appid"] = S(s.Pay.Appid), ["mch_id"] = S(s.Pay.MchId), ["nonce_str"] = nonce, ["prepay_id"] = order.PreOrderId,
                    ["result_code"] = "SUCCESS", ["return_code"] = "SUCCESS", ["return_msg"] = "OK", ["sign"] = sign,
                    ["trade_type"] = "APP", ["id"] = order.Id,
                });
            });

            // An order changes only from pending: updateSuccess pays it, updateClose closes it; the other end state refuses.
            IResult Settle(Dictionary<string, string> body, string to, string refusedFrom, string refusal, Action<OrderRow> stamp)
            {
                var order = s.Orders.FirstOrDefault(o => o.Id == B(body, "id"));
                if (order == null)
                {
                    return Env(NotFound, "订单不存在");
                }
                if (order.Status == refusedFrom)
                {
                    return Env(BadRequest, refusal);
                }
                if (order.Status != to)
                {
                    order.Status = to;
                    stamp(order);
                }
                return Ok(OrderJson(s, order));
            }

            Post(app, s, IP + "/Order/updateSuccess", body => Settle(body, "1", "2", "订单已关闭", o => o.FinishTime = s.NowMs.ToString()));

            Post(app, s, IP + "/Order/updateClose", body => Settle(body, "2", "1", "订单已支付", o => o.CloseTime = s.NowMs.ToString()));

            Get(app, s, IP + "/Order/list", ctx =>
            {
                string userId = Q(ctx, "userId");
                var rows = s.Orders.Where(o => userId != "" && o.UserId == userId);
                rows = Sorted(rows, Q(ctx, "sortType"), o => long.TryParse(o.CreateTime, out long t) ? t : 0L);
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), o => OrderJson(s, o)));
            });

            // The app reads the device limit from the code itself.
            Get(app, s, IP + "/UserDevice/getLimit", ctx => Env(s.Config.DeviceLimit, "success"));

            Get(app, s, IP + "/UserDevice/list", ctx =>
            {
                string userId = Q(ctx, "userId");
                var rows = s.Devices.Where(d => userId != "" && d.UserId == userId);
                rows = Sorted(rows, Q(ctx, "sortType"), d => long.TryParse(d.CreateTime, out long t) ? t : 0L);
                return Ok(Page(rows, Q(ctx, "pageNum"), Q(ctx, "pageSize"), DeviceJson));
            });

            Post(app, s, IP + "/UserDevice/save", body =>
            {
                string userId = B(body, "userId"), uniqueId = B(body, "uniqueId");
                if (s.User(userId) == null)
                {
                    return Env(208, "用户不存在");
                }
                var device = s.Devices.FirstOrDefault(d => d.UserId == userId && d.UniqueId == uniqueId);
                if (device == null)
                {
                    if (s.Devices.Count(d => d.UserId == userId) >= s.Config.DeviceLimit)
                    {
                        return Env(BadRequest, "设备数量已达到上限");
                    }
                    string type = B(body, "deviceType") == "" ? "1" : B(body, "deviceType");
                    device = new DeviceRow
                    {
                        Id = s.NewId(), UserId = userId, UniqueId = uniqueId, DeviceType = type, Name = type == "1" ? "Android设备" : "iOS设备",
                        CreateTime = long.TryParse(B(body, "createTime"), out long t) ? t.ToString() : s.NowMs.ToString(),
                    };
                    s.Devices.Add(device);
                }
                return Ok(DeviceJson(device));
            });

            Post(app, s, IP + "/UserDevice/remove", body =>
            {
                return s.Devices.RemoveAll(d => d.Id == B(body, "id")) > 0 ? Ok() : Env(NotFound, "设备不存在");
            });
        }

        // ---------------------------------------------------------------- WeChat sign-in stand-in (api.weixin.qq.com)

        static IResult WxError(int code, string msg) => Json(new JsonObject { ["errcode"] = code, ["errmsg"] = msg });

        static JsonObject WxTokenJson(Store s, WxToken t)
        {
            // expires_in is always 7200 seconds, as WeChat reports, but this stub never expires a
            // token. An access token stays valid until a refresh replaces it, and a refresh token
            // stays valid for as long as the store holds it. WeChat's tokens both run out on their
            // own.
            return new JsonObject
            {
                ["access_token"] = t.AccessToken, ["expires_in"] = 7200, ["refresh_token"] = t.RefreshToken,
                ["openid"] = t.Openid, ["scope"] = "snsapi_userinfo", ["unionid"] = S(s.Wechat.Unionid),
            };
        }

        static void MapWeChat(WebApplication app, Store s)
        {
            var wx = s.Wechat;
            Get(app, s, "/sns/oauth2/access_token", ctx =>
            {
                if (Q(ctx, "appid") != wx.Appid)
                {
                    return WxError(40013, "invalid appid");
                }
                if (Q(ctx, "secret") != wx.Secret)
                {
                    return WxError(40125, "invalid appsecret");
                }
                if (Q(ctx, "grant_type") != "authorization_code")
                {
                    return WxError(40002, "invalid grant_type");
                }
                // Any number of requests can use the one fixed code from the store. WeChat's
                // authorization codes, unlike this stub's, work only once and expire after a few
                // minutes.
                if (Q(ctx, "code") != wx.Code)
                {
                    return WxError(40029, "invalid code");
                }
                var token = new WxToken { AccessToken = "ACCESS_" + Store.RandomHex(16), RefreshToken = "REFRESH_" + Store.RandomHex(16), Openid = wx.Openid };
                s.WxTokens.Add(token);
                return Json(WxTokenJson(s, token));
            });

            Get(app, s, "/sns/oauth2/refresh_token", ctx =>
            {
                if (Q(ctx, "appid") != wx.Appid)
                {
                    return WxError(40013, "invalid appid");
                }
                if (Q(ctx, "grant_type") != "refresh_token")
                {
                    return WxError(40002, "invalid grant_type");
                }
                var token = s.WxTokens.FirstOrDefault(t => t.RefreshToken == Q(ctx, "refresh_token"));
                if (token == null)
                {
                    return WxError(40030, "invalid refresh_token");
                }
                token.AccessToken = "ACCESS_" + Store.RandomHex(16);
                return Json(WxTokenJson(s, token));
            });

            Get(app, s, "/sns/userinfo", ctx =>
            {
                // Every token here carries the single configured openid, so this always returns
                // that one profile. The lang parameter that WeChat accepts is ignored in this
                // stub.
                var token = s.WxTokens.FirstOrDefault(t => t.AccessToken == Q(ctx, "access_token"));
                if (token == null)
                {
                    return WxError(40001, "invalid credential, access_token is invalid or not latest");
                }
                if (Q(ctx, "openid") != token.Openid)
                {
                    return WxError(40003, "invalid openid");
                }
                // privilege is a list at WeChat; the app's WxUserInfo holds it as a string, so it is sent as one.
                return Json(new JsonObject
                {
                    ["openid"] = S(wx.Openid), ["nickname"] = S(wx.Nickname), ["sex"] = wx.Sex, ["province"] = S(wx.Province),
                    ["city"] = S(wx.City), ["country"] = S(wx.Country), ["headimgurl"] = S(wx.Headimgurl), ["privilege"] = "",
                    ["unionid"] = S(wx.Unionid),
                });
            });
        }

        // ---------------------------------------------------------------- files (https://books.example/files/...)

        static void MapFiles(WebApplication app, Store s)
        {
            string root = Path.GetFullPath(Path.Combine(s.SeedDir, "files"));
            app.MapGet("/files/{**path}", (string path) =>
            {
                path = S(path);
                string type = ContentType(path);
                lock (s.Lock)
                {
                    if (s.Uploads.TryGetValue(path, out var bytes))
                    {
                        return Results.Bytes(bytes, type);
                    }
                }
                string full = Path.GetFullPath(Path.Combine(root, path));
                if (!full.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal) || !File.Exists(full))
                {
                    return Results.NotFound();
                }
                return Results.Bytes(File.ReadAllBytes(full), type);
            });
        }

        static string ContentType(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".wav": return "audio/wav";
                case ".mp3": return "audio/mpeg";
                default: return "application/octet-stream";
            }
        }
    }
}
