<%@ Page Language="C#" Inherits="SuperMap.RealEstate.HighWay.Storage.UI.BasePage" %>
<!DOCTYPE html>
<html>
<head><title>BasePage</title></head>
<body>
<pre>
ProvinceID=<%: ProvinceID %>
GoodsProvinceCode=<%: GoodsProvinceCode %>
WholeServerpartID=<%: WholeServerpartID %>
UserProvinceUnit=<%: UserProvinceUnit %>
</pre>
</body>
</html>
