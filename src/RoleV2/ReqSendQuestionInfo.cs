/*
 * Wraps a single string, Content, as protobuf field 1, with methods to read, write and size it.
 * The string starts empty and the setter refuses null, so WriteTo and CalculateSize can test its
 * Length without a null check.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ReqSendQuestionInfo : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ReqSendQuestionInfo> _parser = new MessageParser<ReqSendQuestionInfo>(() => new ReqSendQuestionInfo());
        /// <summary>
        /// Starts empty rather than null, so the Length checks below are valid on a fresh instance.
        /// </summary>
        private string content_ = "";
        public const int ContentFieldNumber = 1;

        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Tag 10 is field 1 with wire type 2 (length-delimited).
                if (num == 10)
                {
                    this.Content = input.ReadString();
                }
                else
                {
                    input.SkipLastField();
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Empty content writes nothing.
            if (this.Content.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.Content);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.Content.Length != 0)
            {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "hi" gives 1
                // + (1 + 2) = 4.
                num += 1 + CodedOutputStream.ComputeStringSize(this.Content);
            }
            return num;
        }

        public static MessageParser<ReqSendQuestionInfo> Parser =>
            _parser;

        public string Content
        {
            [DebuggerNonUserCode]
            get => 
                this.content_;
            // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule the
            // other methods rely on.
            [DebuggerNonUserCode]
            set => 
                this.content_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
        }
    }
}
