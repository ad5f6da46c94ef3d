namespace ProjectTemplateWizard.Localization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ProjectTemplateWizard.Localization.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AddTsFile {
            get {
                return ResourceManager.GetString("AddTsFile", resourceCulture);
            }
        }

        public static string AjaxBindingTemplateText {
            get {
                return ResourceManager.GetString("AjaxBindingTemplateText", resourceCulture);
            }
        }

        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        public static string ClientIntellisense {
            get {
                return ResourceManager.GetString("ClientIntellisense", resourceCulture);
            }
        }

        public static string CopyET {
            get {
                return ResourceManager.GetString("CopyET", resourceCulture);
            }
        }

        public static string EnableDeferredScripts {
            get {
                return ResourceManager.GetString("EnableDeferredScripts", resourceCulture);
            }
        }
        
        public static string InvalidTsFileName {
            get {
                return ResourceManager.GetString("InvalidTsFileName", resourceCulture);
            }
        }

        public static string ModelBindingTemplateText {
            get {
                return ResourceManager.GetString("ModelBindingTemplateText", resourceCulture);
            }
        }

        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }

        public static string ProjectSettings {
            get {
                return ResourceManager.GetString("ProjectSettings", resourceCulture);
            }
        }

        public static string RazorPages {
            get {
                return ResourceManager.GetString("RazorPages", resourceCulture);
            }
        }

        public static string RefDataEngineApi {
            get {
                return ResourceManager.GetString("RefDataEngineApi", resourceCulture);
            }
        }

        public static string RefDocuments {
            get {
                return ResourceManager.GetString("RefDocuments", resourceCulture);
            }
        }

        public static string RefExcel {
            get {
                return ResourceManager.GetString("RefExcel", resourceCulture);
            }
        }

        public static string RefFinance {
            get {
                return ResourceManager.GetString("RefFinance", resourceCulture);
            }
        }

        public static string RefFlexSheet {
            get {
                return ResourceManager.GetString("RefFlexSheet", resourceCulture);
            }
        }

        public static string RefFlexViewer {
            get {
                return ResourceManager.GetString("RefFlexViewer", resourceCulture);
            }
        }

        public static string RefMultiRow {
            get {
                return ResourceManager.GetString("RefMultiRow", resourceCulture);
            }
        }

        public static string RefTransposedMultiRow {
            get {
                return ResourceManager.GetString("RefTransposedMultiRow", resourceCulture);
            }
        }

        public static string RefOlap {
            get {
                return ResourceManager.GetString("RefOlap", resourceCulture);
            }
        }

        public static string RefPdf {
            get {
                return ResourceManager.GetString("RefPdf", resourceCulture);
            }
        }

        public static string RefTransposedGrid {
            get {
                return ResourceManager.GetString("RefTransposedGrid", resourceCulture);
            }
        }

        public static string RefZip {
            get {
                return ResourceManager.GetString("RefZip", resourceCulture);
            }
        }

        public static string SpreadsheetTemplateText {
            get {
                return ResourceManager.GetString("SpreadsheetTemplateText", resourceCulture);
            }
        }

        public static string StandardTemplateText {
            get {
                return ResourceManager.GetString("StandardTemplateText", resourceCulture);
            }
        }

        public static string TemplateNotFound {
            get {
                return ResourceManager.GetString("TemplateNotFound", resourceCulture);
            }
        }

        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }

        public static string WizardTitle {
            get {
                return ResourceManager.GetString("WizardTitle", resourceCulture);
            }
        }

        public static string WizardType {
            get {
                return ResourceManager.GetString("WizardType", resourceCulture);
            }
        }
    }
}
