namespace GalreTor.OData
{
    /// <summary>
    /// There are no comments for CustomResultSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomResultSingle")]
    public class CustomResultSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomResult>
    {
        /// <summary>
        /// Initialize a new CustomResultSingle object.
        /// </summary>
        public CustomResultSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CustomResultSingle object.
        /// </summary>
        public CustomResultSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CustomResultSingle object.
        /// </summary>
        public CustomResultSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomResult> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CustomResult in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ID")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomResult")]
    public class CustomResult : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Icon;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomResult CreateCustomResult(string ID)
        {
            CustomResult customResult = new CustomResult();
            customResult.ID = ID;
            return customResult;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ID is required.")]
        public virtual string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        /// <summary>
        /// There are no comments for Property Tipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tipo")]
        public virtual string Tipo
        {
            get
            {
                return this._Tipo;
            }
            set
            {
                this._Tipo = value;
                this.OnPropertyChanged("Tipo");
            }
        }
        /// <summary>
        /// There are no comments for Property Icon in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Icon")]
        public virtual string Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
                this.OnPropertyChanged("Icon");
            }
        }
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        /// <summary>
        /// There are no comments for Property Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Message")]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                this.OnPropertyChanged("Message");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
