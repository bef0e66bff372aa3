namespace POSClient.Properties {
    /// <summary>
    ///   Lớp tài nguyên ngôn ngữ đã sắp xếp, v.v...
    /// </summary>
    // Lớp này được tạo tự động bằng lớp StronglyTypedResourceBuilder
    // thông qua một công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc loại bỏ thành viên, hãy chỉnh sửa tệp .ResX, sau đó chạy lại ResGen
    // với tùy chọn /str hoặc xây dựng lại dự án VS của bạn.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        /// <summary>
        ///   Trả về thể hiện ResourceManager được lưu trong bộ nhớ cache bởi lớp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("POSClient.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tra cứu tài nguyên
        ///   bằng cách sử dụng lớp tài nguyên có kiểu mạnh này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
