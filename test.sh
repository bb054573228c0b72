out=$(dotnet run -- 0.75 2)
if [ "$out" = "$(printf '35.625 18.75\n0 0')" ]; then
	echo "1 passed, 0 failed"
else
	echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
