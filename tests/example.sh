set -e
d=$(mktemp -d)
mkdir $d/dir
echo old > $d/dir/a.txt
echo one > $d/a.txt
echo two > $d/b.txt
dotnet run --project example -- $d/dir $d/a.txt $d/b.txt | grep -x dir
cmp $d/a.txt $d/dir/a.txt
cmp $d/b.txt $d/dir/b.txt
