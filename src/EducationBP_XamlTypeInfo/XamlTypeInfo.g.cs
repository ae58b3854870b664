#pragma warning disable 1591

namespace Education02
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Education02.EducationBP_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::Education02.EducationBP_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.String fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace Education02.EducationBP_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::System.String typeName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            
            if (_xamlTypeToStandardName.TryGetValue(type, out typeName))
            {
                xamlType = GetXamlTypeByName(typeName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(global::System.String typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            
            xamlType = CreateXamlType(typeName);
            if (xamlType != null)
            {
                _xamlTypes.Add(typeName,xamlType);
            }
            
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName,xamlMember);
            }
            
            return xamlMember;
        }

        void AddToMapOfTypeToStandardName(global::System.Type t, global::System.String str)

        {
            if (!_xamlTypeToStandardName.ContainsKey(t))

            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        private object Activate_0_LayoutAwarePage() { return new global::Education02.Common.LayoutAwarePage(); }

        private object Activate_1_VariableTiles() { return new global::Education02.VariableTemplate.VariableTiles(); }

        private object Activate_2_VariableStyle() { return new global::Education02.VariableTemplate.VariableStyle(); }

        private object Activate_3_VariableTileControl() { return new global::Education02.VariableTemplate.VariableTileControl(); }

        private object Activate_4_CurrentHappening() { return new global::Education02.CurrentHappening(); }

        private object Activate_5_LifeOnCampus() { return new global::Education02.LifeOnCampus(); }

        private object Activate_6_CoursesAvailable() { return new global::Education02.CoursesAvailable(); }

        private object Activate_7_AboutUs() { return new global::Education02.AboutUs(); }

        private object Activate_8_HubPage() { return new global::Education02.HubPage(); }

        private object Activate_9_AboutUs() { return new global::Education02.SettingsFlyouts.AboutUs(); }

        private object Activate_10_ContactUs() { return new global::Education02.SettingsFlyouts.ContactUs(); }

        private object Activate_11_FaceBook() { return new global::Education02.SettingsFlyouts.FaceBook(); }

        private object Activate_12_LinkedIn() { return new global::Education02.SettingsFlyouts.LinkedIn(); }

        private object Activate_13_PrivacyPolicy() { return new global::Education02.SettingsFlyouts.PrivacyPolicy(); }

        private object Activate_14_TermsAndConditions() { return new global::Education02.SettingsFlyouts.TermsAndConditions(); }

        private object Activate_15_Twitter() { return new global::Education02.SettingsFlyouts.Twitter(); }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            
            switch (typeName)
            {
            
            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Page));
                break;
            
            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;
            
            case "Windows.UI.Xaml.Controls.DataTemplateSelector":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
                break;
            
            case "Windows.UI.Xaml.DataTemplate":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DataTemplate));
                break;
            
            case "Windows.UI.Xaml.Controls.StyleSelector":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.StyleSelector));
                break;
            
            case "Windows.UI.Xaml.Controls.GridView":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.GridView));
                break;
            
            case "Windows.UI.Xaml.Controls.ItemsControl":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
                break;
            
            case "Education02.Common.LayoutAwarePage":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.Common.LayoutAwarePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_0_LayoutAwarePage;
                
                xamlType = userType;
                break;
            
            case "Education02.VariableTemplate.VariableTiles":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.VariableTemplate.VariableTiles), GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_1_VariableTiles;
                userType.AddMemberName("CurrenHappeningBigTemplate");
                userType.AddMemberName("CurrenHappeningTemplate");
                userType.AddMemberName("ArtsTemplate");
                userType.AddMemberName("AboutUsTemplate");
                userType.AddMemberName("CoursesBigTemplate");
                userType.AddMemberName("CoursesSmallTemplate");
                userType.AddMemberName("LifeOnCampusTemplate");
                userType.AddMemberName("CoursesMediumTemplate");
                userType.AddMemberName("ImageHeaderTemplate");
                userType.AddMemberName("LifeOnCampusHorizontalTemplate");
                userType.AddMemberName("LifeOnCampusVerticalTemplate");
                
                xamlType = userType;
                break;
            
            case "Education02.VariableTemplate.VariableStyle":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.VariableTemplate.VariableStyle), GetXamlTypeByName("Windows.UI.Xaml.Controls.StyleSelector"));
                userType.Activator = Activate_2_VariableStyle;
                
                xamlType = userType;
                break;
            
            case "Education02.VariableTemplate.VariableTileControl":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.VariableTemplate.VariableTileControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.GridView"));
                userType.Activator = Activate_3_VariableTileControl;
                
                xamlType = userType;
                break;
            
            case "Education02.CurrentHappening":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.CurrentHappening), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_4_CurrentHappening;
                
                xamlType = userType;
                break;
            
            case "Education02.LifeOnCampus":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.LifeOnCampus), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_5_LifeOnCampus;
                
                xamlType = userType;
                break;
            
            case "Education02.CoursesAvailable":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.CoursesAvailable), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_6_CoursesAvailable;
                
                xamlType = userType;
                break;
            
            case "Education02.AboutUs":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.AboutUs), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_7_AboutUs;
                
                xamlType = userType;
                break;
            
            case "Education02.HubPage":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.HubPage), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_8_HubPage;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.AboutUs":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.AboutUs), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_9_AboutUs;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.ContactUs":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.ContactUs), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_10_ContactUs;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.FaceBook":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.FaceBook), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_11_FaceBook;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.LinkedIn":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.LinkedIn), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_12_LinkedIn;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.PrivacyPolicy":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.PrivacyPolicy), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_13_PrivacyPolicy;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.TermsAndConditions":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.TermsAndConditions), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_14_TermsAndConditions;
                
                xamlType = userType;
                break;
            
            case "Education02.SettingsFlyouts.Twitter":
                userType = new XamlUserType(this, typeName, typeof(global::Education02.SettingsFlyouts.Twitter), GetXamlTypeByName("Education02.Common.LayoutAwarePage"));
                userType.Activator = Activate_15_Twitter;
                
                xamlType = userType;
                break;
            }
            return xamlType;
        }
        
        private object get_0_VariableTiles_CurrenHappeningBigTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.CurrenHappeningBigTemplate;
        }

        private void set_0_VariableTiles_CurrenHappeningBigTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.CurrenHappeningBigTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_1_VariableTiles_CurrenHappeningTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.CurrenHappeningTemplate;
        }

        private void set_1_VariableTiles_CurrenHappeningTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.CurrenHappeningTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_2_VariableTiles_ArtsTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.ArtsTemplate;
        }

        private void set_2_VariableTiles_ArtsTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.ArtsTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_3_VariableTiles_AboutUsTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.AboutUsTemplate;
        }

        private void set_3_VariableTiles_AboutUsTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.AboutUsTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_4_VariableTiles_CoursesBigTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.CoursesBigTemplate;
        }

        private void set_4_VariableTiles_CoursesBigTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.CoursesBigTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_5_VariableTiles_CoursesSmallTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.CoursesSmallTemplate;
        }

        private void set_5_VariableTiles_CoursesSmallTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.CoursesSmallTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_6_VariableTiles_LifeOnCampusTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.LifeOnCampusTemplate;
        }

        private void set_6_VariableTiles_LifeOnCampusTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.LifeOnCampusTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_7_VariableTiles_CoursesMediumTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.CoursesMediumTemplate;
        }

        private void set_7_VariableTiles_CoursesMediumTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.CoursesMediumTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_8_VariableTiles_ImageHeaderTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.ImageHeaderTemplate;
        }

        private void set_8_VariableTiles_ImageHeaderTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.ImageHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_9_VariableTiles_LifeOnCampusHorizontalTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.LifeOnCampusHorizontalTemplate;
        }

        private void set_9_VariableTiles_LifeOnCampusHorizontalTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.LifeOnCampusHorizontalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_10_VariableTiles_LifeOnCampusVerticalTemplate(object instance)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            return that.LifeOnCampusVerticalTemplate;
        }

        private void set_10_VariableTiles_LifeOnCampusVerticalTemplate(object instance, object Value)
        {
            var that = (global::Education02.VariableTemplate.VariableTiles)instance;
            that.LifeOnCampusVerticalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;
            
            switch (longMemberName)
            {
            
            case "Education02.VariableTemplate.VariableTiles.CurrenHappeningBigTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "CurrenHappeningBigTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_0_VariableTiles_CurrenHappeningBigTemplate;
                xamlMember.Setter = set_0_VariableTiles_CurrenHappeningBigTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.CurrenHappeningTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "CurrenHappeningTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_1_VariableTiles_CurrenHappeningTemplate;
                xamlMember.Setter = set_1_VariableTiles_CurrenHappeningTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.ArtsTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "ArtsTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_2_VariableTiles_ArtsTemplate;
                xamlMember.Setter = set_2_VariableTiles_ArtsTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.AboutUsTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "AboutUsTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_3_VariableTiles_AboutUsTemplate;
                xamlMember.Setter = set_3_VariableTiles_AboutUsTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.CoursesBigTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "CoursesBigTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_4_VariableTiles_CoursesBigTemplate;
                xamlMember.Setter = set_4_VariableTiles_CoursesBigTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.CoursesSmallTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "CoursesSmallTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_5_VariableTiles_CoursesSmallTemplate;
                xamlMember.Setter = set_5_VariableTiles_CoursesSmallTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.LifeOnCampusTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "LifeOnCampusTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_6_VariableTiles_LifeOnCampusTemplate;
                xamlMember.Setter = set_6_VariableTiles_LifeOnCampusTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.CoursesMediumTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "CoursesMediumTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_7_VariableTiles_CoursesMediumTemplate;
                xamlMember.Setter = set_7_VariableTiles_CoursesMediumTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.ImageHeaderTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "ImageHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_8_VariableTiles_ImageHeaderTemplate;
                xamlMember.Setter = set_8_VariableTiles_ImageHeaderTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.LifeOnCampusHorizontalTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "LifeOnCampusHorizontalTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_9_VariableTiles_LifeOnCampusHorizontalTemplate;
                xamlMember.Setter = set_9_VariableTiles_LifeOnCampusHorizontalTemplate;
                break;

            case "Education02.VariableTemplate.VariableTiles.LifeOnCampusVerticalTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Education02.VariableTemplate.VariableTiles");
                xamlMember = new XamlMember(this, "LifeOnCampusVerticalTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_10_VariableTiles_LifeOnCampusVerticalTemplate;
                xamlMember.Setter = set_10_VariableTiles_LifeOnCampusVerticalTemplate;
                break;
            }
            return xamlMember;
        }
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::System.String> _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.String>();
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName; global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(global::System.String name)
        {
            throw new global::System.NotImplementedException();
        }
        
        public virtual bool IsArray
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual bool IsCollection
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual bool IsConstructible
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual bool IsDictionary
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual bool IsMarkupExtension
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual bool IsBindable
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlType ItemType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlType KeyType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual object ActivateInstance()
        {
            throw new global::System.NotImplementedException();
        }
        
        public virtual void AddToMap(object instance, object key, object item)
        {
            throw new global::System.NotImplementedException();
        }
        
        public virtual void AddToVector(object instance, object item)
        {
            throw new global::System.NotImplementedException();
        }
        
        public virtual void RunInitializer()
        {
            throw new global::System.NotImplementedException();
        }
        
        public virtual object CreateFromString(global::System.String input)
        {
            throw new global::System.NotImplementedException();
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
        }

        public global::System.Func<object> Activator { get; set; }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(global::System.String name)
        {
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
        }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
