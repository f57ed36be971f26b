if dotnet run -- 4 2 | tr -d '<>,' | awk 'NR == 1 { ok = $0 == "insCat 6" } NR > 1 && ($1 < -70 || $1 > 70 || $2 != 11 || $3 != 72) { ok = 0 } END { exit !(ok && NR == 3) }'
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
