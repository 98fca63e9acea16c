/*
 * Builds and checks encrypted access tokens that carry a data kind, lists of object ids and
 * acting-user ids, an importance level and an expiry. A Signature is filled by Set, usually
 * through a subclass constructor. Get turns it into a token by joining the fields with commas and
 * the id lists with colons, then encrypting the result. Load parses a token back into the fields.
 * Check loads a presented token into a fresh Signature and accepts it when the data kind matches
 * and every id this instance expects appears in the token. The Settings.DisableSignature flag
 * short-circuits both Get and Check.
 */
using CommonTypes;
using CommonLibs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CommonTypes
{
    /// <summary>
    /// Only a container for the nested signature types; it has no state of its own.
    /// </summary>
    public class Securitys
    {
        public Securitys()
        {
        }

        /// <summary>
        /// Int id list stored in a token field as colon-separated text; Load splits on ':' and
        /// ToString passes ':' as the separator to Transform.ToString.
        /// </summary>
        [Serializable]
        public class IdList : List<int>
        {
            /// <summary>
            /// Returns true only when ids is non-empty and each element is present here. A null or
            /// empty request yields false, so a caller wanting "nothing required" must skip the
            /// call, as Check does.
            /// </summary>
            internal bool ContainAll(List<int> ids)
            {
                if (ids == null || ids.Count == 0)
                    return false;

                foreach (var id in ids)
                {
                    if (!Contains(id))
                        return false;
                }
                return true;
            }

            public bool Load(string str)
            {
                // Clearing first means a failed parse leaves the ids read before the bad entry:
                // "1:x:3" returns false with the list holding [1]. A null str makes Split throw.
                Clear();
                // RemoveEmptyEntries makes an empty string load as an empty list with a true
                // result, and it skips doubled separators, so "4::5" gives [4,5].
                var strs = str.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                int id;
                foreach (var v in strs)
                {
                    if (!int.TryParse(v, out id))
                        return false;
                    Add(id);
                }
                return true;
            }

            public override string ToString()
            {
                return Transform.ToString(this, ":");
            }
        }

        /// <summary>
        /// Same text form and rules as IdList, but for long ids; the token's fourth field uses it.
        /// </summary>
        [Serializable]
        public class IdLList : List<long>
        {
            internal bool ContainAll(List<long> ids)
            {
                if (ids == null || ids.Count == 0)
                    return false;

                foreach (var id in ids)
                {
                    if (!Contains(id))
                        return false;
                }
                return true;
            }

            public bool Load(string str)
            {
                Clear();
                var strs = str.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                long id;
                foreach (var v in strs)
                {
                    if (!long.TryParse(v, out id))
                        return false;
                    Add(id);
                }
                return true;
            }

            public override string ToString()
            {
                return Transform.ToString(this, ":");
            }
        }

        /// <summary>
        /// 签名
        /// </summary>
        [Serializable]
        public class Signature : BaseObject
        {
            //签名的重要级别
            public SignatureImportance Type = SignatureImportance.Average;

            //签名的数据类型
            public CommonTypes.SignatureDataType? DataType;

            //数据对象的编号
            public IdList ObjIds = new IdList();

            //数据对象的编号 long
            public IdLList ObjLIds = new IdLList();

            //数据操作用户编号
            public IdList UserIds = new IdList();

            /// <summary>
            /// Overwrites the kind, importance, user ids and int object ids from the arguments.
            /// Without user ids, the user list gets a single 0 and the importance becomes None
            /// whatever was passed, so Check on such an instance accepts any token that loads.
            /// </summary>
            public void Set(CommonTypes.SignatureDataType dataType, List<int> objIds, List<int> userIds = null, SignatureImportance importance = SignatureImportance.Low)
            {
                DataType = dataType;
                UserIds.Clear();
                ObjIds.Clear();
                Type = importance;
                if (userIds != null && userIds.Count > 0)
                {
                    UserIds.AddRange(userIds);
                    Type = importance;
                }
                else
                {
                    // The placeholder 0 keeps the user field non-empty, so the UserId and ByUserId
                    // accessors in the subclasses return 0 rather than null.
                    UserIds.Add(0);
                    Type = SignatureImportance.None;
                }
                if (objIds != null && objIds.Count > 0)
                {
                    ObjIds.AddRange(objIds);
                }
            }

            /// <summary>
            /// Long-id variant: it clears ObjIds and ObjLIds both but fills only ObjLIds, so Check
            /// later compares only the long ids.
            /// </summary>
            public void Set(CommonTypes.SignatureDataType dataType, List<long> objIds, List<int> userIds = null, SignatureImportance importance = SignatureImportance.Low)
            {
                DataType = dataType;
                UserIds.Clear();
                ObjIds.Clear();
                ObjLIds.Clear();
                Type = importance;
                if (userIds != null && userIds.Count > 0)
                {
                    UserIds.AddRange(userIds);
                    Type = importance;
                }
                else
                {
                    UserIds.Add(0);
                    Type = SignatureImportance.None;
                }
                if (objIds != null && objIds.Count > 0)
                {
                    ObjLIds.AddRange(objIds);
                }
            }

            /// <summary>
            /// Validates a token against the expectations held in this instance. The disable flag
            /// accepts anything. A null token or an unset DataType is rejected.
            /// </summary>
            public virtual bool Check(string authSignature)
            {
                if (Settings.DisableSignature) return true;

                if (authSignature == null || DataType == null)
                    return false;

                // The token is parsed before the None test, so an undecryptable, malformed or
                // expired token is still rejected even when this instance requires no match. The
                // None test reads this instance's Type, not the token's.
                Signature rs = new Signature();
                if (!rs.Load(authSignature))
                {
                    return false;
                }
                // 0:无需签名
                if (Type == SignatureImportance.None)
                    return true;
                // 其他需要验证签名
                var t = rs.DataType == DataType;
                if (t)
                {
                    // Containment runs one way: expected [5] is met by a token holding [5,9], but
                    // expected [5,9] fails against a token holding only [5]. An empty expected
                    // list is skipped because ContainAll would return false for it.
                    if (ObjIds != null && ObjIds.Count > 0)
                        t = rs.ObjIds.ContainAll(ObjIds);
                }
                if (t)
                {
                    if (ObjLIds != null && ObjLIds.Count > 0)
                        t = rs.ObjLIds.ContainAll(ObjLIds);
                }
                if (t)
                {
                    // When Set stored the placeholder 0 the type is None and Check has already
                    // returned, so this comparison applies only when real user ids were given.
                    if (UserIds != null && UserIds.Count > 0)
                        t = rs.UserIds.ContainAll(UserIds);
                }
                if (!t)
                    return false;

                return true;
            }

            /// <summary>
            /// Produces the token text that Load reads back. It returns "ok" when signatures are
            /// disabled and null while DataType is unset. The plain text has six comma fields:
            /// importance number, kind number, int ids, long ids, user ids, then expiry. For
            /// example, a None token with ObjIds [12] and UserIds [0] ends in ",12,&lt;long
            /// ids&gt;,0,a".
            /// </summary>
            public string Get()
            {
                if (Settings.DisableSignature) return "ok";
                else if (DataType == null || ObjIds == null || UserIds == null)
                    return null;

                // The expiry derives from the importance. For None it is computed but replaced by
                // "a", which Load never parses.
                var expireTime = SysLibs.GetExpirationTime(Type);

                return Security.SafeEncrypt($"{(short)Type},{(short)DataType},{ObjIds.ToString()},{ObjLIds.ToString()},{UserIds.ToString()},{(Type == SignatureImportance.None ? "a" : Transform.Date2Str(expireTime))}");
            }

            /// <summary>
            /// Fills this instance from a token and reports success. A failure part-way leaves the
            /// fields that were already assigned.
            /// </summary>
            public bool Load(string authSignature)
            {
                try
                {
                    // StringSplitOptions.None keeps empty fields, so an empty id list still holds
                    // its position and the later fields keep their indices.
                    var strs = Security.SafeDeEncrypt(authSignature).Split(new string[] { "," }, StringSplitOptions.None);
                    if (strs.Length < 5)
                        return false;

                    int id = 0;
                    if (!int.TryParse(strs[0], out id))
                        return false;

                    // Any integer is cast to the enum without a range check.
                    Type = (SignatureImportance)id;

                    if (!int.TryParse(strs[1], out id))
                        return false;
                    DataType = (CommonTypes.SignatureDataType)id;
                    if (!ObjIds.Load(strs[2]))
                        return false;
                    if (!ObjLIds.Load(strs[3]))
                        return false;
                    if (!UserIds.Load(strs[4]))
                        return false;
                    // Only non-None tokens are expiry-checked. If a sixth field is absent, strs[5]
                    // throws, and the catch turns that and any other parsing exception into false.
                    if (Type != SignatureImportance.None)
                    {
                        var exp = Transform.Str2Date(strs[5]);
                        // A date that fails to parse comes back null and is rejected like a past
                        // one.
                        if (exp == null || exp < SysLibs.GetCurrentTime())
                            return false;
                    }
                    return true;
                }
                catch (Exception)
                {
                }
                return false;
            }
        }

        /// <summary> 
        /// 用户签名
        /// </summary>
        public class UserSignature : Signature
        {
            public UserSignature() { }
            /// <summary>
            /// The subject user goes in ObjIds and the acting user in UserIds. Passing no byUserId
            /// makes Set store 0 and force importance None, overriding signatureImportance.
            /// </summary>
            public UserSignature(int userId, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.User, new List<int> { userId }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }

            public UserSignature(List<int> userIds, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.User, userIds, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }

            /// <summary>
            /// UserId reads the first subject id. ByUserId returns 0, not null, for a signature
            /// built without an acting user, because Set stored the placeholder.
            /// </summary>
            public int? UserId => ObjIds.Count < 1 ? null : ObjIds[0];
            public int? ByUserId => UserIds.Count < 1 ? null : UserIds[0];
        }

        /// <summary>
        /// 公共签名
        /// </summary>
        public class CommonSignature : Signature
        {
            public CommonSignature() { }
            /// <summary>
            /// Int-id form: the id lands in ObjIds, and Check later matches it against the token's
            /// int ids.
            /// </summary>
            public CommonSignature(int id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Common, new List<int> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            /// <summary>
            /// Long-id form: the id lands only in ObjLIds, and ObjIds stays empty.
            /// </summary>
            public CommonSignature(long id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Common, new List<long> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public CommonSignature(List<int> ids, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Common, ids, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            /// <summary>
            /// Each accessor returns the first element of its list, or null when that list is
            /// empty. Which of Id and LId is set depends on the constructor used.
            /// </summary>
            public int? Id => ObjIds.Count < 1 ? null : ObjIds[0];
            public long? LId => ObjLIds.Count < 1 ? null : ObjLIds[0];
            public int? UserId => UserIds.Count < 1 ? null : UserIds[0];
        }

        public class ExtractSignature : Signature
        {
            public ExtractSignature() { }
            /// <summary>
            /// Same construction rules as CommonSignature, but tagged with the Extract kind, so a
            /// Common token never satisfies it.
            /// </summary>
            public ExtractSignature(int id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Extract, new List<int> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public ExtractSignature(long id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Extract, new List<long> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public ExtractSignature(List<int> ids, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Extract, ids, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            /// <summary>
            /// As in CommonSignature, only one of Id and LId is populated.
            /// </summary>
            public int? Id => ObjIds.Count < 1 ? null : ObjIds[0];
            public long? LId => ObjLIds.Count < 1 ? null : ObjLIds[0];
            public int? UserId => UserIds.Count < 1 ? null : UserIds[0];
        }

        /// <summary>
        /// 聊天会话的验证器
        /// </summary>
        public class ChatSignature : Signature
        {
            public ChatSignature() { }
            /// <summary>
            /// byUserId has no default and must be passed, but it may be null, which gives the None
            /// importance described in Set.
            /// </summary>
            public ChatSignature(int threadId, int? byUserId, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(CommonTypes.SignatureDataType.Chat, new List<int> { threadId }, byUserId == null ? null : new List<int> { byUserId.Value }, signatureImportance);
            }

            /// <summary>
            /// ChatId is the thread id given to the constructor; ByUserId is 0 when no user was
            /// given.
            /// </summary>
            public int? ChatId => ObjIds.Count < 1 ? null : ObjIds[0];
            public int? ByUserId => UserIds.Count < 1 ? null : UserIds[0];
        }
        /// <summary>
        /// 用于聊天会话信息包的验证器
        /// </summary>
        public class ChatMsgSignature : Signature
        {
            public ChatMsgSignature() { }
            public ChatMsgSignature(int msgId, int? byUserId, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                // The message id becomes the single object id; Check compares it under the ChatMsg
                // kind, separately from Chat tokens.
                Set(SignatureDataType.ChatMsg, new List<int> { msgId }, byUserId == null ? null : new List<int> { byUserId.Value }, signatureImportance);
            }

            public int? MsgId => ObjIds.Count < 1 ? null : ObjIds[0];
            public int? ByUserId => UserIds.Count < 1 ? null : UserIds[0];
        }

        public class ThumbnailSignature : Signature
        {
            public ThumbnailSignature() 
            { }
            public ThumbnailSignature(int id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                // Thumbnail tokens follow the same id and user rules as CommonSignature, under
                // their own kind.
                Set(SignatureDataType.Thumbnail, new List<int> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public ThumbnailSignature(long id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Thumbnail, new List<long> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public ThumbnailSignature(List<int> ids, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.Thumbnail, ids, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            /// <summary>
            /// As elsewhere, a null result means the corresponding list was left empty by the
            /// chosen constructor.
            /// </summary>
            public int? Id => ObjIds.Count < 1 ? null : ObjIds[0];
            public long? LId => ObjLIds.Count < 1 ? null : ObjLIds[0];
            public int? UserId => UserIds.Count < 1 ? null : UserIds[0];
        }
        /// <summary>
        /// 须持有此密钥签名
        /// </summary>
        public class SecretKeySignature : Signature
        {
            public SecretKeySignature() { }
            public SecretKeySignature(int id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                // The key id is stored as the object id under the SecretKey kind, so only a token
                // issued for that kind and id passes Check.
                Set(SignatureDataType.SecretKey, new List<int> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public SecretKeySignature(long id, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.SecretKey, new List<long> { id }, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            public SecretKeySignature(List<int> ids, int? byUserId = null, SignatureImportance signatureImportance = SignatureImportance.Low)
            {
                Set(SignatureDataType.SecretKey, ids, byUserId == null ? null : new List<int> { byUserId.Value }, importance: signatureImportance);
            }
            /// <summary>
            /// Reads back the first key id, long key id and acting user; the user is 0 when none
            /// was given.
            /// </summary>
            public int? Id => ObjIds.Count < 1 ? null : ObjIds[0];
            public long? LId => ObjLIds.Count < 1 ? null : ObjLIds[0];
            public int? UserId => UserIds.Count < 1 ? null : UserIds[0];
        }
    }
}
