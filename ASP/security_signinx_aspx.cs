/*
 * Builds the SignInX page and provides symmetric string encryption helpers. The ASP class caches
 * its string resource and four file dependencies once, then builds a body holding a post form and
 * resource markup. The form contains a sign-in user control, an image button that runs
 * ReloadParent() in the browser and posts with command "Redirect", and a message-box validation
 * summary. The converter class encrypts text as UTF-16 with Rijndael and returns base64. Its key
 * and IV are derived by PasswordDeriveBytes from a fixed passphrase, salted with the digits of
 * that passphrase's length. Decrypt reverses each step and hands back its input unchanged on any
 * failure.
 */
namespace ASP {
    #line 2 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 3 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    
    #line default
    #line hidden
    
    #line 4 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    
    #line default
    #line hidden
    
    #line 5 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Data;
    
    #line default
    #line hidden
    
    #line 6 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 7 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    
    #line default
    #line hidden
    
    #line 8 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 9 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 10 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 11 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 12 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 13 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 14 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.IO;
    
    #line default
    #line hidden
    
    #line 15 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    
    #line default
    #line hidden
    
    #line 16 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    
    #line default
    #line hidden
    
    #line 17 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
    using System.Data.OleDb;
    
    #line default
    #line hidden
    /// <summary>
    /// The concrete SignInX page type; it adds control-tree construction and resource setup and
    /// assigns the controls declared on its base.
    /// </summary>
    public class security_signinx_aspx : AlroLin.UI.SignInX, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor; it is set only after both the
        /// resource and the dependencies are stored.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Text resource that supplies every resource-based literal on this page; it must be
        /// pointed to before the tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of files this page depends on, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public security_signinx_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Security/SignInX.aspx";
            if ((global::ASP.security_signinx_aspx.@__initialized == false)) {
                global::ASP.security_signinx_aspx.@__stringResource = this.ReadStringResource();
                // Four entries: the page markup, the embedded sign-in user control's markup and
                // code, and the page's code file, so a change to the user control also counts as a
                // change to this page.
                dependencies = new string[4];
                dependencies[0] = "~/Security/SignInX.aspx";
                dependencies[1] = "~/Shared/SignIn_Control.ascx";
                dependencies[2] = "~/Shared/SignIn_Control.ascx.cs";
                dependencies[3] = "~/Security/SignInX.aspx.cs";
                global::ASP.security_signinx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.security_signinx_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// With auto events off, no handler is bound by method name; any Load or Init handling has
        /// to be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Creates the sign-in user control, stores it in SignInControl, and calls
        /// InitializeAsUserControl with this page so it builds its own child controls before its ID
        /// is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_signin_control_ascx @__BuildControlSignInControl() {
            global::ASP.shared_signin_control_ascx @__ctrl;
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl = new global::ASP.shared_signin_control_ascx();
            
            #line default
            #line hidden
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.SignInControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ID = "SignInControl";
            
            #line default
            #line hidden
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the OK image button. It triggers validation, posts with command name "Redirect",
        /// and renders a plain "Consumers" attribute with value "page". It shows login.jpg and has
        /// an empty alternate text. ReloadParent() runs in the browser when clicked, before the
        /// form submits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlOKButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.OKButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ID = "OKButton";
            
            #line default
            #line hidden
            
            #line 35 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 36 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 37 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            
            #line default
            #line hidden
            
            #line 38 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ImageUrl = "../images/login.jpg";
            
            #line default
            #line hidden
            
            #line 39 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.OnClientClick = "ReloadParent()";
            
            #line default
            #line hidden
            
            #line 40 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 40 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// The validation summary shows errors in a message box only, never inline, like the one on
        /// the checklogin page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.ValidationSummary1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 44 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 45 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            
            #line 45 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the post form in render order: the sign-in control in its own div, a div with a
        /// left and top margin holding the OK button, a resource markup block, the validation
        /// summary, and then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.Form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.Method = "post";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\r\n\t\t<div>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            global::ASP.shared_signin_control_ascx @__ctrl1 = this.@__BuildControlSignInControl();
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 28 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</div>\t\t\r\n\t\t<div style=\"margin-left:75px; margin-top:20px\">\r\n\t\t\t"));
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControlOKButton();
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2555, 989, false));
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            System.Web.UI.WebControls.ValidationSummary @__ctrl3 = this.@__BuildControlValidationSummary1();
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 34 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 27 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the body, stores it in Body1, and places the form first, with a further block of
        /// resource markup after it inside the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 48 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
            #line default
            #line hidden
            
            #line 48 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.Body1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__ctrl.ID = "Body1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 48 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3544, 1015, true));
            
            #line default
            #line hidden
            
            #line 48 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Turns off event validation, runs InitializeCulture before creating controls, and then
        /// adds the opening markup from the string resource. No separate head control is built, so
        /// everything before the body comes from that resource block. Then come the body and the
        /// closing html literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.security_signinx_aspx @__ctrl) {
            
            #line 2 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            ((System.Web.UI.Page)(@__ctrl)).EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4559, 1684, true));
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlBody1();
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\SignInX.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// The base runs first, and the resource pointer is set before the tree build that reads
        /// from it; dependencies are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.security_signinx_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.security_signinx_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed identity value the framework checks when reading back state saved by this page
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1412851170;
        }

        /// <summary>
        /// Adds no behaviour of its own; it calls straight through to the base implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace AlroLin.UI {
    using System;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.IO;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// Holds the static Encrypt and Decrypt pair; both must derive key and IV in exactly the same
    /// way, or text encrypted by one cannot be read by the other.
    /// </summary>
    public class converter {
        public converter() {
        }

        /// <summary>
        /// Reverses Encrypt: base64-decode, decrypt with the same derived key and IV, and read the
        /// bytes as UTF-16. Any exception in these steps, for example from input that is not base64
        /// or not produced by Encrypt, makes it return the input unchanged.
        /// </summary>
        public static string Decrypt(string TextToBeDecrypted) {
            // RijndaelManaged defaults to a 128-bit block, CBC mode and PKCS7 padding, and Encrypt
            // relies on the same defaults.
            System.Security.Cryptography.RijndaelManaged RijndaelCryptography = new System.Security.Cryptography.RijndaelManaged();
            string Key = "ENCRYPTION_KEY_PLACEHOLDER";
            string DecryptedValue;
            try {
                byte[] EncryptedData = Convert.FromBase64String(TextToBeDecrypted);

                // The salt is the ASCII digits of the passphrase's character count, so a
                // 12-character passphrase would give the two bytes for "1" and "2".
                byte[] Salt = System.Text.Encoding.ASCII.GetBytes(Key.Length.ToString());
                System.Security.Cryptography.PasswordDeriveBytes SecretKey = new System.Security.Cryptography.PasswordDeriveBytes(Key, Salt);

                // Both GetBytes calls read from one derived byte stream, the first 32 bytes as a
                // 256-bit key and the next 16 as the IV. Swapping the order or the sizes here, or
                // in Encrypt alone, yields a different key and IV.
                System.Security.Cryptography.ICryptoTransform Decryptor = RijndaelCryptography.CreateDecryptor(SecretKey.GetBytes(32), SecretKey.GetBytes(16));
                MemoryStream memoryStream = new MemoryStream(EncryptedData);

                System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, Decryptor, System.Security.Cryptography.CryptoStreamMode.Read);
                // The ciphertext length is enough room, because removing PKCS7 padding only
                // shortens the plaintext.
                byte[] PlainText = new byte[EncryptedData.Length];

                // Only DecryptedCount bytes hold output, and only those are turned into the
                // string, so unused buffer space is excluded.
                int DecryptedCount = cryptoStream.Read(PlainText, 0, PlainText.Length);
                memoryStream.Close();
                cryptoStream.Close();
                DecryptedValue = System.Text.Encoding.Unicode.GetString(PlainText, 0, DecryptedCount);
            }
            catch
            {
                // Callers cannot tell a failed decryption from text that was never encrypted. For
                // example, "abc" is not valid base64, so the decode throws and "abc" is returned
                // as it was.
                DecryptedValue = TextToBeDecrypted;
            }
            return DecryptedValue;

        }

        /// <summary>
        /// Encodes the text as UTF-16, encrypts it with the same derived key and IV as Decrypt, and
        /// returns base64. For example, "Hi" is 4 bytes, PKCS7 pads it to one 16-byte block, and
        /// base64 of 16 bytes is 24 characters.
        /// </summary>
        public static string Encrypt(string TextToBeEncrypted)
        {
            System.Security.Cryptography.RijndaelManaged RijndaelCryptography = new System.Security.Cryptography.RijndaelManaged();
            string Key = "ENCRYPTION_KEY_PLACEHOLDER";
            byte[] PlainText = System.Text.Encoding.Unicode.GetBytes(TextToBeEncrypted);
            // Must be built exactly as in Decrypt, from the digits of the passphrase length, so
            // both sides derive identical key and IV bytes.
            byte[] Salt = System.Text.Encoding.ASCII.GetBytes(Key.Length.ToString());

            System.Security.Cryptography.PasswordDeriveBytes SecretKey = new System.Security.Cryptography.PasswordDeriveBytes(Key, Salt);
            // Takes the first 32 derived bytes as key and the next 16 as IV, the same order
            // Decrypt uses.
            System.Security.Cryptography.ICryptoTransform Encryptor = RijndaelCryptography.CreateEncryptor(SecretKey.GetBytes(32), SecretKey.GetBytes(16));
            MemoryStream memoryStream = new MemoryStream();
            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, Encryptor, System.Security.Cryptography.CryptoStreamMode.Write);
            cryptoStream.Write(PlainText, 0, PlainText.Length);
            // Writes the final padded block; without it the memory stream would lack the last
            // block and Decrypt would fail on the result.
            cryptoStream.FlushFinalBlock();
            // Copies the ciphertext out only after the final block is flushed, so the array is
            // complete.
            byte[] CipherBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            string EncryptedData = Convert.ToBase64String(CipherBytes);
            return EncryptedData;
        }

    }
}
