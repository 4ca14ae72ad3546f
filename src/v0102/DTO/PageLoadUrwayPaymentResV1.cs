/*
 * Holds a protobuf message of twelve optional string fields and two optional boolean fields, where
 * null on any field means absent. Each field is encoded as a wrapper submessage through its own
 * static FieldCodec, so a null field is left out of the wire form while an empty string or false
 * is still written as present. Writing goes from WriteTo into InternalWriteTo, and CalculateSize
 * repeats the same null checks to size that output. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Tags it does
 * not recognize are kept in _unknownFields, which is copied, merged, compared, hashed and written
 * back out along with the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO 
{
    /// <summary>
    /// The debugger shows ToString(), the JSON diagnostic form, and nq drops the surrounding
    /// quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PageLoadUrwayPaymentResV1 : pb::IMessage<PageLoadUrwayPaymentResV1>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by all callers; its factory gives each parse a fresh instance with
        /// every field null, which is then filled by MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<PageLoadUrwayPaymentResV1> _parser = new pb::MessageParser<PageLoadUrwayPaymentResV1>(() => new PageLoadUrwayPaymentResV1());
        /// <summary>
        /// Stays null until parsing or merging meets a tag this class has no case for; keeping
        /// those bytes lets a parse followed by a write carry the unrecognized fields through.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PageLoadUrwayPaymentResV1> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 selects this message by its position in the message list of the reflection
            // descriptor. JsonFormatter in ToString reads field names through this descriptor, so
            // that entry has to describe this class.
            get { return UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit IMessage member that forwards to the static Descriptor, so code holding
            // only the interface gets the same descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PageLoadUrwayPaymentResV1() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PageLoadUrwayPaymentResV1(PageLoadUrwayPaymentResV1 other) : this() {
            // Copying the references is enough here because strings are immutable and bool? is a
            // value type, so later changes to either message never show in the other.
            PaymentId = other.PaymentId;
            TranId = other.TranId;
            ECI = other.ECI;
            Result = other.Result;
            TrackId = other.TrackId;
            ResponseCode = other.ResponseCode;
            AuthCode = other.AuthCode;
            RRN = other.RRN;
            ResponseHash = other.ResponseHash;
            Amount = other.Amount;
            CardBrand = other.CardBrand;
            Message = other.Message;
            PaymentSuccessInfo = other.PaymentSuccessInfo;
            PaymentUnSuccessInfo = other.PaymentUnSuccessInfo;
            // The unknown-field set is cloned rather than shared, so merging more unknown data
            // into the copy leaves the source unchanged.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PageLoadUrwayPaymentResV1 Clone() {
            // Returns an independent copy equal to this one under Equals, unknown fields included.
            return new PageLoadUrwayPaymentResV1(this);
        }

        /// <summary>Field number for the "paymentId" field.</summary>
        public const int PaymentIdFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with wire type 2, length-delimited, because the
        /// value travels inside a wrapper submessage rather than as a bare string.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_paymentId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        /// <summary>
        /// Null means the field is absent and is not written; "" is a present empty value and is
        /// written.
        /// </summary>
        private string paymentId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PaymentId {
            get { return paymentId_; }
            set {
                paymentId_ = value;
            }
        }

        /// <summary>Field number for the "tranId" field.</summary>
        public const int TranIdFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2; every string codec below follows the same pattern, its
        /// field number shifted left three bits plus wire type 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_tranId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string tranId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TranId {
            get { return tranId_; }
            set {
                tranId_ = value;
            }
        }

        /// <summary>Field number for the "ECI" field.</summary>
        public const int ECIFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2, matched by case 26 in InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_eCI_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string eCI_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ECI {
            get { return eCI_; }
            set {
                eCI_ = value;
            }
        }

        /// <summary>Field number for the "Result" field.</summary>
        public const int ResultFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_result_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string result_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Result {
            get { return result_; }
            set {
                result_ = value;
            }
        }

        /// <summary>Field number for the "trackId" field.</summary>
        public const int TrackIdFieldNumber = 5;
        private static readonly pb::FieldCodec<string> _single_trackId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string trackId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TrackId {
            get { return trackId_; }
            set {
                trackId_ = value;
            }
        }

        /// <summary>Field number for the "responseCode" field.</summary>
        public const int ResponseCodeFieldNumber = 6;
        /// <summary>
        /// Tag 50 is (6 &lt;&lt; 3) | 2; the same number has to appear in the codec here and in the
        /// case label of InternalMergeFrom, or parsed values would go to the unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_responseCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string responseCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ResponseCode {
            get { return responseCode_; }
            set {
                responseCode_ = value;
            }
        }

        /// <summary>Field number for the "authCode" field.</summary>
        public const int AuthCodeFieldNumber = 7;
        private static readonly pb::FieldCodec<string> _single_authCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
        private string authCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AuthCode {
            get { return authCode_; }
            set {
                authCode_ = value;
            }
        }

        /// <summary>Field number for the "RRN" field.</summary>
        public const int RRNFieldNumber = 8;
        private static readonly pb::FieldCodec<string> _single_rRN_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private string rRN_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RRN {
            get { return rRN_; }
            set {
                rRN_ = value;
            }
        }

        /// <summary>Field number for the "responseHash" field.</summary>
        public const int ResponseHashFieldNumber = 9;
        private static readonly pb::FieldCodec<string> _single_responseHash_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private string responseHash_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ResponseHash {
            get { return responseHash_; }
            set {
                responseHash_ = value;
            }
        }

        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 10;
        /// <summary>
        /// Tag 82 is (10 &lt;&lt; 3) | 2; the value is kept as a string, so nothing here parses or
        /// checks it as a number.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_amount_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string amount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Amount {
            get { return amount_; }
            set {
                amount_ = value;
            }
        }

        /// <summary>Field number for the "cardBrand" field.</summary>
        public const int CardBrandFieldNumber = 11;
        private static readonly pb::FieldCodec<string> _single_cardBrand_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private string cardBrand_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CardBrand {
            get { return cardBrand_; }
            set {
                cardBrand_ = value;
            }
        }

        /// <summary>Field number for the "message" field.</summary>
        public const int MessageFieldNumber = 12;
        private static readonly pb::FieldCodec<string> _single_message_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string message_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Message {
            get { return message_; }
            set {
                message_ = value;
            }
        }

        /// <summary>Field number for the "paymentSuccessInfo" field.</summary>
        public const int PaymentSuccessInfoFieldNumber = 13;
        /// <summary>
        /// Tag 106 is (13 &lt;&lt; 3) | 2. The struct wrapper lets null mean absent, so false is a
        /// present value that is written, unlike null.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_paymentSuccessInfo_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
        /// <summary>
        /// Three states: null (absent), false and true, and Equals, merging and writing all tell
        /// them apart.
        /// </summary>
        private bool? paymentSuccessInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? PaymentSuccessInfo {
            get { return paymentSuccessInfo_; }
            set {
                paymentSuccessInfo_ = value;
            }
        }

        /// <summary>Field number for the "paymentUnSuccessInfo" field.</summary>
        public const int PaymentUnSuccessInfoFieldNumber = 14;
        /// <summary>
        /// Tag 114 is (14 &lt;&lt; 3) | 2, matched by case 114 in InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_paymentUnSuccessInfo_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
        private bool? paymentUnSuccessInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? PaymentUnSuccessInfo {
            get { return paymentUnSuccessInfo_; }
            set {
                paymentUnSuccessInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as-cast turns any other type into null, which the typed Equals below answers
            // with false.
            return Equals(other as PageLoadUrwayPaymentResV1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PageLoadUrwayPaymentResV1 other) {
            // A null argument is never equal, even to a message whose fields are all null.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference short-circuits the fourteen field comparisons and the unknown-field
            // check.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares content, and null equals only null, so a field holding "" differs
            // from one that is null.
            if (PaymentId != other.PaymentId) return false;
            if (TranId != other.TranId) return false;
            if (ECI != other.ECI) return false;
            if (Result != other.Result) return false;
            if (TrackId != other.TrackId) return false;
            if (ResponseCode != other.ResponseCode) return false;
            if (AuthCode != other.AuthCode) return false;
            if (RRN != other.RRN) return false;
            if (ResponseHash != other.ResponseHash) return false;
            if (Amount != other.Amount) return false;
            if (CardBrand != other.CardBrand) return false;
            if (Message != other.Message) return false;
            // Lifted bool? comparison: null differs from false, and two nulls are equal.
            if (PaymentSuccessInfo != other.PaymentSuccessInfo) return false;
            if (PaymentUnSuccessInfo != other.PaymentUnSuccessInfo) return false;
            // Static object.Equals is true when both sets are null; otherwise two messages with
            // equal known fields still differ if their unknown fields differ.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-null field, so equal messages get equal
            // hashes. A null field adds nothing, while "" adds the hash of the empty string.
            int hash = 1;
            if (paymentId_ != null) hash ^= PaymentId.GetHashCode();
            if (tranId_ != null) hash ^= TranId.GetHashCode();
            if (eCI_ != null) hash ^= ECI.GetHashCode();
            if (result_ != null) hash ^= Result.GetHashCode();
            if (trackId_ != null) hash ^= TrackId.GetHashCode();
            if (responseCode_ != null) hash ^= ResponseCode.GetHashCode();
            if (authCode_ != null) hash ^= AuthCode.GetHashCode();
            if (rRN_ != null) hash ^= RRN.GetHashCode();
            if (responseHash_ != null) hash ^= ResponseHash.GetHashCode();
            if (amount_ != null) hash ^= Amount.GetHashCode();
            if (cardBrand_ != null) hash ^= CardBrand.GetHashCode();
            if (message_ != null) hash ^= Message.GetHashCode();
            if (paymentSuccessInfo_ != null) hash ^= PaymentSuccessInfo.GetHashCode();
            if (paymentUnSuccessInfo_ != null) hash ^= PaymentUnSuccessInfo.GetHashCode();
            // Unknown fields take part in the hash as well, matching their part in Equals.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON through the descriptor, for debugging and logging
            // output.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so that method
          // decides what gets written.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field number, and each is skipped only when null. For
          // example, PaymentId "" and everything else null writes a single field-1 entry holding
          // an empty wrapper.
          if (paymentId_ != null) {
            _single_paymentId_codec.WriteTagAndValue(ref output, PaymentId);
          }
          if (tranId_ != null) {
            _single_tranId_codec.WriteTagAndValue(ref output, TranId);
          }
          if (eCI_ != null) {
            _single_eCI_codec.WriteTagAndValue(ref output, ECI);
          }
          if (result_ != null) {
            _single_result_codec.WriteTagAndValue(ref output, Result);
          }
          if (trackId_ != null) {
            _single_trackId_codec.WriteTagAndValue(ref output, TrackId);
          }
          if (responseCode_ != null) {
            _single_responseCode_codec.WriteTagAndValue(ref output, ResponseCode);
          }
          if (authCode_ != null) {
            _single_authCode_codec.WriteTagAndValue(ref output, AuthCode);
          }
          if (rRN_ != null) {
            _single_rRN_codec.WriteTagAndValue(ref output, RRN);
          }
          if (responseHash_ != null) {
            _single_responseHash_codec.WriteTagAndValue(ref output, ResponseHash);
          }
          if (amount_ != null) {
            _single_amount_codec.WriteTagAndValue(ref output, Amount);
          }
          if (cardBrand_ != null) {
            _single_cardBrand_codec.WriteTagAndValue(ref output, CardBrand);
          }
          if (message_ != null) {
            _single_message_codec.WriteTagAndValue(ref output, Message);
          }
          // Written whenever non-null, so false goes out as a present wrapper while null writes
          // nothing.
          if (paymentSuccessInfo_ != null) {
            _single_paymentSuccessInfo_codec.WriteTagAndValue(ref output, PaymentSuccessInfo);
          }
          if (paymentUnSuccessInfo_ != null) {
            _single_paymentUnSuccessInfo_codec.WriteTagAndValue(ref output, PaymentUnSuccessInfo);
          }
          // Unrecognized fields from earlier parses go after every known field.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each null check here mirrors one in InternalWriteTo; if the two disagree, the reported
          // size no longer matches the bytes written, which breaks any caller that length-prefixes
          // or preallocates with it.
          int size = 0;
          if (paymentId_ != null) {
            // The size counts the tag, the length prefix and the wrapper's encoded contents for
            // this field.
            size += _single_paymentId_codec.CalculateSizeWithTag(PaymentId);
          }
          if (tranId_ != null) {
            size += _single_tranId_codec.CalculateSizeWithTag(TranId);
          }
          if (eCI_ != null) {
            size += _single_eCI_codec.CalculateSizeWithTag(ECI);
          }
          if (result_ != null) {
            size += _single_result_codec.CalculateSizeWithTag(Result);
          }
          if (trackId_ != null) {
            size += _single_trackId_codec.CalculateSizeWithTag(TrackId);
          }
          if (responseCode_ != null) {
            size += _single_responseCode_codec.CalculateSizeWithTag(ResponseCode);
          }
          if (authCode_ != null) {
            size += _single_authCode_codec.CalculateSizeWithTag(AuthCode);
          }
          if (rRN_ != null) {
            size += _single_rRN_codec.CalculateSizeWithTag(RRN);
          }
          if (responseHash_ != null) {
            size += _single_responseHash_codec.CalculateSizeWithTag(ResponseHash);
          }
          if (amount_ != null) {
            size += _single_amount_codec.CalculateSizeWithTag(Amount);
          }
          if (cardBrand_ != null) {
            size += _single_cardBrand_codec.CalculateSizeWithTag(CardBrand);
          }
          if (message_ != null) {
            size += _single_message_codec.CalculateSizeWithTag(Message);
          }
          if (paymentSuccessInfo_ != null) {
            size += _single_paymentSuccessInfo_codec.CalculateSizeWithTag(PaymentSuccessInfo);
          }
          if (paymentUnSuccessInfo_ != null) {
            size += _single_paymentUnSuccessInfo_codec.CalculateSizeWithTag(PaymentUnSuccessInfo);
          }
          // Unknown-field bytes are added last, as InternalWriteTo writes them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PageLoadUrwayPaymentResV1 other) {
            // Merging a null message changes nothing.
            if (other == null) {
                return;
            }
              // A non-null value from other replaces the current one, except that "" only fills a
              // field that is still null. For example, current "A" with other "" stays "A";
              // current null with other "" becomes ""; current "A" with other "B" becomes "B".
              if (other.paymentId_ != null) {
                if (paymentId_ == null || other.PaymentId != "") {
                  PaymentId = other.PaymentId;
                }
              }
              if (other.tranId_ != null) {
                if (tranId_ == null || other.TranId != "") {
                  TranId = other.TranId;
                }
              }
              if (other.eCI_ != null) {
                if (eCI_ == null || other.ECI != "") {
                  ECI = other.ECI;
                }
              }
              if (other.result_ != null) {
                if (result_ == null || other.Result != "") {
                  Result = other.Result;
                }
              }
              if (other.trackId_ != null) {
                if (trackId_ == null || other.TrackId != "") {
                  TrackId = other.TrackId;
                }
              }
              if (other.responseCode_ != null) {
                if (responseCode_ == null || other.ResponseCode != "") {
                  ResponseCode = other.ResponseCode;
                }
              }
              if (other.authCode_ != null) {
                if (authCode_ == null || other.AuthCode != "") {
                  AuthCode = other.AuthCode;
                }
              }
              if (other.rRN_ != null) {
                if (rRN_ == null || other.RRN != "") {
                  RRN = other.RRN;
                }
              }
              if (other.responseHash_ != null) {
                if (responseHash_ == null || other.ResponseHash != "") {
                  ResponseHash = other.ResponseHash;
                }
              }
              if (other.amount_ != null) {
                if (amount_ == null || other.Amount != "") {
                  Amount = other.Amount;
                }
              }
              if (other.cardBrand_ != null) {
                if (cardBrand_ == null || other.CardBrand != "") {
                  CardBrand = other.CardBrand;
                }
              }
              if (other.message_ != null) {
                if (message_ == null || other.Message != "") {
                  Message = other.Message;
                }
              }
              // Same rule for booleans: other true always wins, while other false is taken only
              // when this field is null. Current true with other false stays true; current null
              // with other false becomes false.
              if (other.paymentSuccessInfo_ != null) {
                if (paymentSuccessInfo_ == null || other.PaymentSuccessInfo != false) {
                  PaymentSuccessInfo = other.PaymentSuccessInfo;
                }
              }
              if (other.paymentUnSuccessInfo_ != null) {
                if (paymentUnSuccessInfo_ == null || other.PaymentUnSuccessInfo != false) {
                  PaymentUnSuccessInfo = other.PaymentUnSuccessInfo;
                }
              }
          // Unknown fields of both messages are combined into this one's set, which is created if
          // it was still null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage hands the stream to InternalMergeFrom through IBufferMessage, so
          // reading merges into the existing field values instead of clearing them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group; returning here hands control back to whatever is reading
            // the enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case, including a known field number sent with another wire
                // type (field 1 as a varint has tag 8), is stored in the unknown fields rather
                // than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // The codec reads the length-delimited wrapper and returns its inner string. When
                // a field occurs several times, a later non-empty value wins, and "" only fills a
                // field that is still null, the same rule as MergeFrom(PageLoadUrwayPaymentResV1).
                global::System.String value = _single_paymentId_codec.Read(ref input);
                if (paymentId_ == null || value != "") {
                  PaymentId = value;
                }
                break;
              }
              case 18: {
                global::System.String value = _single_tranId_codec.Read(ref input);
                if (tranId_ == null || value != "") {
                  TranId = value;
                }
                break;
              }
              case 26: {
                global::System.String value = _single_eCI_codec.Read(ref input);
                if (eCI_ == null || value != "") {
                  ECI = value;
                }
                break;
              }
              case 34: {
                global::System.String value = _single_result_codec.Read(ref input);
                if (result_ == null || value != "") {
                  Result = value;
                }
                break;
              }
              case 42: {
                global::System.String value = _single_trackId_codec.Read(ref input);
                if (trackId_ == null || value != "") {
                  TrackId = value;
                }
                break;
              }
              case 50: {
                global::System.String value = _single_responseCode_codec.Read(ref input);
                if (responseCode_ == null || value != "") {
                  ResponseCode = value;
                }
                break;
              }
              case 58: {
                global::System.String value = _single_authCode_codec.Read(ref input);
                if (authCode_ == null || value != "") {
                  AuthCode = value;
                }
                break;
              }
              case 66: {
                global::System.String value = _single_rRN_codec.Read(ref input);
                if (rRN_ == null || value != "") {
                  RRN = value;
                }
                break;
              }
              case 74: {
                global::System.String value = _single_responseHash_codec.Read(ref input);
                if (responseHash_ == null || value != "") {
                  ResponseHash = value;
                }
                break;
              }
              case 82: {
                // A value read for tag 82 is stored as the string it carries, with no numeric
                // conversion.
                global::System.String value = _single_amount_codec.Read(ref input);
                if (amount_ == null || value != "") {
                  Amount = value;
                }
                break;
              }
              case 90: {
                global::System.String value = _single_cardBrand_codec.Read(ref input);
                if (cardBrand_ == null || value != "") {
                  CardBrand = value;
                }
                break;
              }
              case 98: {
                global::System.String value = _single_message_codec.Read(ref input);
                if (message_ == null || value != "") {
                  Message = value;
                }
                break;
              }
              case 106: {
                // The struct codec yields the wrapper's inner bool. false replaces only a null
                // field, so an earlier true survives a later false for the same field.
                bool? value = _single_paymentSuccessInfo_codec.Read(ref input);
                if (paymentSuccessInfo_ == null || value != false) {
                  PaymentSuccessInfo = value;
                }
                break;
              }
              case 114: {
                // Follows the same rule as case 106 for field 14: true always replaces the current
                // value, false only fills null.
                bool? value = _single_paymentUnSuccessInfo_codec.Read(ref input);
                if (paymentUnSuccessInfo_ == null || value != false) {
                  PaymentUnSuccessInfo = value;
                }
                break;
              }
            }
          }
        }

    }

}
