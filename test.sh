set -e
dotnet run example.cs | grep -x /_content/Ixtetor.FileManagement.Blazor/filemanagement/css/filemanagement.css
echo "1 passed, 0 failed"
