# Runs the example for each case and compares its line.
p=0 f=0
t()
{
	if [ "$(dotnet run -- $1 $2 $3)" = "HWRBuildSettings: amazon=$2 $4" ]
	then p=$((p+1))
	else f=$((f+1)); echo "FAIL: $1 $2 $3"
	fi
}
t Android True True "True False False"
t Android False False "False True False"
t OSXWebPlayer False True "False False True"
t WindowsWebPlayer True True "False False True"
t WindowsWebPlayer True False "False False False"
echo "$p passed, $f failed"
[ $f = 0 ]
