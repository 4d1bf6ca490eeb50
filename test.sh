dotnet run Main.cs | awk '{ a[$1] = $2 } END {
	ok = a[10] > 0 && a[25] == a[26] && a[40] < a[26]
	print ok " passed, " !ok " failed"; exit !ok }'
