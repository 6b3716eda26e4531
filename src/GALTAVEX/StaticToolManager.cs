/*
 * Static helpers used by the scene code: mouse raycasts, facing and moving transforms with
 * DOTween, freezing physics, placing UI over world points, rising and sinking show and hide
 * animations with THManager highlighting, an 800 by 800 camera capture, mm:ss time text, reading a
 * network hardware address, a random surname generator and conversion of digit strings to Chinese
 * numerals. The methods share no state.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using DataCenter;
using DG.Tweening;

namespace GALTAVEX
{
    public static class StaticToolManager
    {
        /// <summary>
        /// Casts a ray from the camera through the mouse position, using Camera.main when none is
        /// given, and returns the hit collider's GameObject within Distance on the given layers, or
        /// null.
        /// </summary>
        public static GameObject RaycastObj(LayerMask layer, float Distance = 10f, Camera camera = null)
        {
            if (camera==null)
            {
                camera = Camera.main;
            }
            RaycastHit hit;
            Ray ray = camera.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray,out hit,Distance,layer))
            {
                return hit.collider.gameObject;
            }
            return null;
        }
        /// <summary>
        /// A miss returns Vector3.zero, which callers cannot tell apart from a hit exactly at the
        /// origin.
        /// </summary>
        public static Vector3 RaycastHitPoint(LayerMask layer, float Distance = 10f, Camera camera = null)
        {
            if (camera == null)
            {
                camera = Camera.main;
            }
            RaycastHit hit;
            Ray ray = camera.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out hit,Distance, layer))
            {
                return hit.point;
            }
            return Vector3.zero;
        }
        public static void LookAtTarget(Transform self,Transform target,bool isFlat=true)
        {
            // The target point takes self's own height, so self turns only about the vertical axis
            // and never tilts.
            if (isFlat)
            {
                self.LookAt(new Vector3(target.transform.position.x, self.transform.position.y, target.transform.position.z));
            }
            else
            {
                self.LookAt(target);
            }
        }
        /// <summary>
        /// Requires both a Rigidbody and a Collider on go; the object stops responding to physics
        /// and to raycasts until Free reverses all three settings.
        /// </summary>
        public static void Freeze(GameObject go)
        {
            go.GetComponent<Rigidbody>().isKinematic = true;
            go.GetComponent<Rigidbody>().useGravity = false;
            go.GetComponent<Collider>().enabled = false;
        }
        public static void Free(GameObject go)
        {

            go.GetComponent<Rigidbody>().isKinematic = false;
            go.GetComponent<Rigidbody>().useGravity = true;
            go.GetComponent<Collider>().enabled = true;
        }
        public static void MoveToTarget(Transform self,Transform target,EventDelegate.Callback callback=null,float duration = 1,bool isSetParent=false)
        {
            Tween tween;
            // Reparenting keeps the world pose, and tweening local position and rotation to zero
            // then ends self exactly on target's pivot, where it stays attached.
            if (isSetParent)
            {
                self.SetParent(target);
                self.DOLocalRotate(Vector3.zero, duration);
                tween = self.DOLocalMove(Vector3.zero, duration).OnComplete(delegate
                {
                    if (callback!=null)
                    {
                        callback();
                    }
                });
            }
            else
            {
                self.DORotate(target.eulerAngles, duration);
                tween = self.DOMove(target.position, duration).OnComplete(delegate
                {
                    if (callback != null)
                    {
                        callback();
                    }
                });
            }
            // Only the move tween is linear and carries the callback; the rotation tween keeps
            // DOTween's default ease.
            tween.SetEase(Ease.Linear);
        }
        public static void SetUIPos(RectTransform rect, RectTransform uiCanvas,Vector3 worldPos)
        {
            Vector2 canvPos;
            Vector2 pos = Camera.main.WorldToScreenPoint(worldPos);
            // A null camera is what the conversion takes for a Screen Space Overlay canvas; the
            // resulting local point in uiCanvas becomes rect's anchored position.
            RectTransformUtility.ScreenPointToLocalPointInRectangle(uiCanvas, pos, null, out canvPos);
            rect.anchoredPosition = canvPos;
        }

        public static void ShowOBJAnim(GameObject go,EventDelegate.Callback callback=null,float delay=1.5f,float yOffset=0.5f)
        {
            Vector3 orignalPos = go.transform.position;
            // The object starts yOffset above where it was and drops back over delay seconds,
            // flashing until it lands; then the highlight stops and callback runs.
            go.transform.position = new Vector3(go.transform.position.x,go.transform.position.y+ yOffset, go.transform.position.z);

            go.gameObject.SetActive(true);
            THManager.Instance().HighlightObject(go);
            go.transform.DOMove(orignalPos, delay).OnComplete(delegate
            {
                THManager.Instance().HighlightCancel(go);
                if (callback!=null)
                {
                    callback();
                }
            });

        }
        public static void HideOBJAnim(GameObject go, EventDelegate.Callback callback = null,float delay = 1.5f,float yOffset=0.5f)
        {
            // Mirror of ShowOBJAnim: the object rises by yOffset while flashing, then is
            // deactivated and put back at its starting position, so a later ShowOBJAnim starts
            // from the same place.
            Vector3 orginalPos = go.transform.position;
            THManager.Instance().HighlightObject(go);
            go.transform.DOMove(new Vector3(go.transform.position.x, go.transform.position.y + yOffset, go.transform.position.z), delay).OnComplete(delegate
            {
                THManager.Instance().HighlightCancel(go);
                go.gameObject.SetActive(false);
                go.transform.position = orginalPos;
                if (callback!=null)
                {
                    callback();
                }
            });
        }
        public static Texture2D CaptureScreen(Camera camera)
        {
            // Output is always 800 by 800 whatever the screen size; the camera renders once into a
            // temporary texture with a 24-bit depth buffer and 8x anti-aliasing.
            int width = 800, height = 800;
            RenderTexture rt = new RenderTexture(width, height, 0);
            rt.depth = 24;
            rt.antiAliasing = 8;
            camera.targetTexture = rt;
            camera.RenderDontRestore();
            RenderTexture.active = rt;
            Texture2D texture2D = new Texture2D(width, height, TextureFormat.ARGB32, false, true);
            Rect rect = new Rect(0, 0, width, height);
            // ReadPixels copies from RenderTexture.active, which is why rt is made active first.
            texture2D.ReadPixels(rect, 0, 0);
            texture2D.filterMode = FilterMode.Point;
            texture2D.Apply();

            // The camera target and the active texture are both reset before rt is destroyed; the
            // returned Texture2D is new, and the caller owns it.
            camera.targetTexture = null;
            RenderTexture.active = null;
            Object.Destroy(rt);
            return texture2D;
        }
        public static List<string> SplitTime(float timer, float timeMax)
        {
            // The cast applies before the division, so seconds are truncated: 125.7 gives minute 2
            // and second 5, shown as 02:05. Minutes of 100 or more keep all their digits, so 6000
            // gives 100:00.
            int minute = (int)timer / 60;
            int second = (int)timer - minute * 60;

            int minuteMax = (int)timeMax / 60;
            int secondMax = (int)timeMax - minuteMax * 60;


            string m = minute.ToString();
            if (m.Length == 1)
            {
                m = "0" + m;
            }
            string s = second.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }

            string mMax = minuteMax.ToString();
            if (mMax.Length == 1)
            {
                mMax = "0" + mMax;
            }
            string sMax = secondMax.ToString();
            if (sMax.Length == 1)
            {
                sMax = "0" + sMax;
            }

            // Element 0 holds the elapsed time and element 1 the maximum.
            List<string> list = new List<string>();
            list.Add(m + ":" + s);
            list.Add(mMax + ":" + sMax);
            return list;
        }
        public static string SplitTime(float time)
        {
            int minute = (int)time / 60;
            int second = (int)time - minute * 60;

            string m = minute.ToString();
            if (m.Length == 1)
            {
                m = "0" + m;
            }
            string s = second.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }

            return m + ":" + s;
        }
        public static string GetMacAddress()
        {
            string mac = "";
            // An interface described as en0 is taken and ends the search; otherwise the first
            // interface with a non-empty address wins, so an en0 listed after it is never reached.
            // With no interfaces the result is empty.
            foreach (NetworkInterface nif in NetworkInterface.GetAllNetworkInterfaces())
            {
                //find the right nif for android (besides the others such as loopback etc.)
                if (nif.Description == "en0")
                {
                    mac = nif.GetPhysicalAddress().ToString();
                    break;
                }
                else
                {
                    //will be used in windows/unity editor test, if above "en0" not found.
                    mac = nif.GetPhysicalAddress().ToString();
                    if (mac != "")
                        break;
                }
            }
            return mac;
        }
        public static string GenerateSurname()
        {
            // 姓
            string str = string.Empty;

            // 音节
            string[] vowels = "a,a,a,a,a,e,e,e,e,e,e,e,e,e,e,e,i,i,i,o,o,o,u,y,ee,ee,ea,ea,ey,eau,eigh,oa,oo,ou,ough,ay".Split(new char[]
            {
    ','
            });

            string[] commonConsonants = "s,s,s,s,t,t,t,t,t,n,n,r,l,d,sm,sl,sh,sh,th,th,th".Split(new char[]
            {
    ','
            });
            string[] otherConsonants = "sh,sh,st,st,b,c,f,g,h,k,l,m,p,p,ph,wh".Split(new char[]
            {
    ','
            });

            string[] doubleConsonants = "x,ss,ss,ch,ch,ck,ck,dd,kn,rt,gh,mm,nd,nd,nn,pp,ps,tt,ff,rr,rk,mp,ll".Split(new char[]
            {
    ','
            });
            string[] rareConsonants = "j,j,j,v,v,w,w,w,z,qu,qu".Split(new char[]
            {
    ','
            });

            string[] consonants;

            // Seeding from a new Guid's hash keeps calls made in quick succession from producing
            // the same name.
            System.Random random = new System.Random(System.Guid.NewGuid().GetHashCode());

            // Weights the syllable count: 2 in six of ten rolls, 3 in three, and 4 in one.
            int[] syllableCounts = new int[]
            {
    2,
    2,
    2,
    2,
    2,
    2,
    3,
    3,
    3,
    4
            };

            // 获取随机
            int syllableCount = syllableCounts[random.Next(syllableCounts.Length)];
            for (int i = 0; i < syllableCount; i++)
            {
                // Of 1000 rolls, 0–774 pick common consonants, 775–874 double clusters, up to 984
                // other consonants, and the rest rare ones; in the first syllable, rolls 775–984
                // all fall to other consonants.
                int consonantRoll = random.Next(1000);
                if (consonantRoll < 775)
                {
                    consonants = commonConsonants;
                }
                else
                {
                    // Double-consonant clusters are never used for the first
                    // syllable, since they need i > 0.
                    if (consonantRoll < 875 && i > 0)
                    {
                        consonants = doubleConsonants;
                    }
                    else
                    {
                        if (consonantRoll < 985)
                        {
                            consonants = otherConsonants;
                        }
                        else
                        {
                            consonants = rareConsonants;
                        }
                    }
                }
                str += consonants[random.Next(consonants.Length)];
                str += vowels[random.Next(vowels.Length)];
                // Each syllable adds a consonant and a vowel; the name then has an 80% chance to
                // stop once longer than 4 letters, a further 95% chance once longer than 6, and
                // always stops past 7.
                if ((str.Length > 4 && random.Next(1000) < 800) || (str.Length > 6 && random.Next(1000) < 950) || str.Length > 7)
                {
                    break;
                }
            }
            // Long names are pushed toward no ending and short ones toward having one: length 8
            // lowers the roll by 200, and length 4 raises it by 40. Below 400, nothing is added.
            int endingRoll = random.Next(1000);
            if (str.Length > 6)
            {
                endingRoll -= str.Length * 25;
            }
            else
            {
                endingRoll += str.Length * 10;
            }
            if (endingRoll >= 400)
            {
                if (endingRoll < 775)
                {
                    str += commonConsonants[random.Next(commonConsonants.Length)];
                }
                else
                {
                    if (endingRoll < 825)
                    {
                        str += otherConsonants[random.Next(otherConsonants.Length)];
                    }
                    else
                    {
                        if (endingRoll < 840)
                        {
                            str += "ski";
                        }
                        else
                        {
                            if (endingRoll < 860)
                            {
                                str += "son";
                            }
                            else
                            {
                                // At 860 and above, a name that ends in ay, e, ee, ea or oo after
                                // at least one letter, or is shorter than 5, becomes Mc plus the
                                // capitalised name and returns at once without the digits; other
                                // names get ez.
                                if (Regex.IsMatch(str, "(.+)(ay|e|ee|ea|oo)$") || str.Length < 5)
                                {
                                    str = "Mc" + str.Substring(0, 1).ToUpper() + str.Substring(1);
                                    return str;
                                }
                                str += "ez";
                            }
                        }
                    }
                }
            }
            str = str.Substring(0, 1).ToUpper() + str.Substring(1);

            string digits = "";
            for (int i = 0; i < 7; i++)
            {
                // Seven digits from UnityEngine.Random, each 0 to 9, follow the capitalised name.
                digits += Random.Range(0, 10);
            }

            return str + digits;
        }
        /// <summary>
        /// Converts a string of decimal digits to Chinese numeral text by reading it in groups of
        /// four from the left, with the first group taking the remainder of the length divided by
        /// 4. Each group is read with thousand, hundred and ten unit characters and then gets its
        /// group unit, so 12345 splits into 1 and 2345 and becomes 一万二千三百四十五. A non-digit character
        /// makes Convert.ToInt32 throw, an empty string gives an empty result, and danwei covers at
        /// most four groups, or 16 digits.
        /// </summary>
        public static string NumToChinese(string x)
        {
            // 数值
            string[] c = { "零", "一", "二", "三", "四", "五", "六", "七", "八", "九" };
            // 数值金额
            string[] yb = { "", "十", "百", "千" };
            // 千万十万万亿等
            string[] danwei = { "", "万", "亿", "万亿" };
            // 初始结果为空
            string rs = "";
            // 数组起始下标归0，从后往前
            int j = 0;

            // 获取字符长度与4的模————用于分成四份
            int w = x.Length % 4;
            // k is the number of groups: 5 digits give w = 1 and k = 2, and 8 digits give w = 0
            // and k = 2.
            int k;
            if (w > 0)
            {
                // 根据模是否大于0，看看分为几份
                k = x.Length / 4 + 1;
            }
            else
            {
                k = x.Length / 4;
            }

            // 循环依次递推——1封份——2放回——3累加4放回
            for (int i = k; i > 0; i--)
            {
                // 初始单份大小为4位（千、百、十、个）
                int L = 4;
                // 如果为最前面一份时候，赋值这一份的元素数量为模的数量
                if (i == k && w != 0)
                {
                    L = w;
                }
                // 分割单份值——取子方法——(截取字符串开始下标，截取字符的长度) 
                string split = x.Substring(j, L);
                // 这一份的位数
                int l = split.Length;
                // 这一份循环：以4位为例：千——百——十——个 （依次循环——对号入座）
                for (int s = 0; s < l; s++)
                {
                    // 获->取分割后子字符 ——在转成数值类型

                    int n = System.Convert.ToInt32(split.Substring(s, 1));

                    // 如果数值为0的情况下

                    if (n == 0)
                    {
                        // 如果数值在小于分割后的字符长度上且 分割后的数值也大于0的情况    

                        if (s < l - 1 && System.Convert.ToInt32(split.Substring(s + 1, 1)) > 0)
                        {
                            // 如果结果末尾不是“零”就追加“零”

                            if (!rs.EndsWith(c[n])) { rs += c[n]; }
                        }
                    }
                    else
                    {
                        // 如果数值为1 且rs为空 且循环到倒数第二位的情况下——见上（结合实例推导）
                        if ((n == 1) && rs.Length == 0 && (s == l - 2))
                        {
                            // 即开头的十读作“十”，而非“一十”
                        }
                        else
                        {
                            // 拼数值
                            rs += c[n];
                        }

                        // 拼当前数值对应的位（个、十、百、千）
                        rs += yb[l - s - 1];
                    }
                }
                // Inside a group, a zero adds 零 only before a non-zero digit and never twice in a
                // row, so 1005 reads 一千零五; a leading 1 in the tens place at the very start drops
                // its 一, so 15 reads 十五. A later group's unit is added only when the group is
                // non-zero, so 100000000 reads 一亿 with no 万.
                j += L;
                // 千/万/亿/万亿 追加
                if (i < k)
                {
                    // 如果当前这四位中拼接的数值转换 int 所有的int为0的情况下
                    if (System.Convert.ToInt32(split) != 0)
                    {
                        // 追加
                        rs += danwei[i - 1];

                    }
                }
                else
                {
                    // The first group always gets its unit.
                    rs += danwei[i - 1];
                }
            }
            // 返回
            return rs;
        }

    }
}
