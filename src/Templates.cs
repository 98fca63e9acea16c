using CommonLibs;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using static CommonTypes.Templates;

namespace CommonTypes
{
    /// <summary>
    /// 用于发送Email信息的模板管理件
    /// </summary>
    public class Templates
    {
        /// <summary>
        /// 发送邮件模板
        /// </summary>
        public class TemplateMail<TData>
        {
            public IdentityType ChannelType { get; set; } = IdentityType.Email;
            /// <summary>
            /// 发送Email用的语种
            /// </summary>
            public Language Language { get; set; }
            /// <summary>
            /// 数据包
            /// </summary>
            public TData Data { get; set; }
            /// <summary>
            /// 邮件主题
            /// </summary>
            public string Subject { get; set; }
            /// <summary>
            /// 模板文件名
            /// </summary>
            public string FileName { get; set; }
            /// <summary>
            /// 发送邮箱队列
            /// </summary>
            public List<string> ToEmails { get; set; } = new List<string>();

            public TemplateMail(Language lang,string subject, string fileName, TData data, List<string> toEmails)
            {
                Language = lang;
                Subject = subject;
                FileName = fileName;
                Data = data;
                ToEmails = toEmails;
            }
        }

        /// <summary>
        /// Email发送的抽象类,初始化和关键的字符替换功能实现
        /// </summary>
        public abstract class TemplateInfo
        {
            internal string myTemplateFile;
            internal List<KeyValueItem> myKeyValue = new List<KeyValueItem>();
            protected TemplateInfo() { }
            /// <summary>
            /// 实现类定义模板文件
            /// </summary>
            public abstract void Init();
            public string MakeCacheKey(Language lang)
            {
                // Returns null until Init has set a non-blank file name.
                if (string.IsNullOrWhiteSpace(myTemplateFile))
                {
                    return null;
                }
                else
                {
                    // Key combines the runtime type name, the numeric language and the file, so
                    // two subclasses sharing a file still get separate cache entries per language.
                    return $"{GetType().ToString()}-{(short)lang}-{myTemplateFile}";
                }
            }
            /// <summary>
            /// 获得Email模板文件
            /// </summary>
            public string GetTemplateFile()
            {
                return myTemplateFile;
            }

            /// <summary>
            /// 替换超文本内所有的关键字
            /// </summary>
            /// <param name="lang">发送的语种</param>
            /// <param name="templateText">模板文本</param>
            /// <returns>替换成功后的文本</returns>
            public string BuildTemplateText(Language lang, string templateText)
            {
                // A null template yields the text "N/A" instead of throwing.
                if (templateText == null){
                    return "N/A";
                } 
                // Pairs are applied in list order, so a value inserted by one pair can be matched
                // by a later key.
                foreach (var item in myKeyValue)
                {
                    // Pairs with a blank key are skipped, since an empty pattern would match
                    // between every character.
                    if (!string.IsNullOrWhiteSpace(item.Key))
                    {
                        // Null, empty or whitespace-only values become "", so the placeholder is
                        // removed rather than left in the output.
                        var strValue = string.IsNullOrWhiteSpace(item.Value) ? "" : item.Value;
                        // Key is used as a regex pattern, not literal text, so metacharacters in
                        // it carry regex meaning; e.g. "{content}" matches as literal braces only
                        // because "{c" is not a valid quantifier. "$" in the value is doubled so
                        // it is inserted as written, not read as a group reference.
                        templateText = Regex.Replace(templateText, item.Key, strValue.Replace("$", "$$"), RegexOptions.IgnoreCase);
                    }
                }
                return templateText;
            }
        }

        public class SendByEmail : TemplateInfo
        {
            IdentityType ChannelType = IdentityType.Email;
            public SendByEmail(IdentityType channel,string content)
            {
                this.ChannelType = channel;
                Init();
                // Clear keeps "{content}" as the only pair.
                myKeyValue.Clear();
                myKeyValue.Add(new KeyValueItem("{content}", content));
            }

            public override void Init()
            {
                myTemplateFile = "mailContent.html";
            }
        }
    }
}
